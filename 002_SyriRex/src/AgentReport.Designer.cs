namespace SyriRex
{
    partial class AgentReport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.KBCSearch = new System.Windows.Forms.Button();
            this.KBCTo = new System.Windows.Forms.DateTimePicker();
            this.KBCFrom = new System.Windows.Forms.DateTimePicker();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.gvKBC = new System.Windows.Forms.DataGridView();
            this.KBCTokenId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KBCSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KBCView = new System.Windows.Forms.DataGridViewImageColumn();
            this.cbKBcAgent = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.btnKBCView = new System.Windows.Forms.Button();
            this.btnKBCClose = new System.Windows.Forms.Button();
            this.btnKBCPrint = new System.Windows.Forms.Button();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.gvKBC)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "View";
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            // 
            // KBCSearch
            // 
            this.KBCSearch.BackColor = System.Drawing.Color.Yellow;
            this.KBCSearch.Font = new System.Drawing.Font("Arial", 12.5F, System.Drawing.FontStyle.Bold);
            this.KBCSearch.Location = new System.Drawing.Point(415, 50);
            this.KBCSearch.Name = "KBCSearch";
            this.KBCSearch.Size = new System.Drawing.Size(78, 29);
            this.KBCSearch.TabIndex = 25;
            this.KBCSearch.Text = "Search";
            this.KBCSearch.UseVisualStyleBackColor = false;
            this.KBCSearch.Click += new System.EventHandler(this.KBCSearch_Click);
            // 
            // KBCTo
            // 
            this.KBCTo.CustomFormat = "dd-MMM-yyyy";
            this.KBCTo.Font = new System.Drawing.Font("Arial", 12.5F, System.Drawing.FontStyle.Bold);
            this.KBCTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.KBCTo.Location = new System.Drawing.Point(275, 51);
            this.KBCTo.Name = "KBCTo";
            this.KBCTo.Size = new System.Drawing.Size(134, 27);
            this.KBCTo.TabIndex = 24;
            // 
            // KBCFrom
            // 
            this.KBCFrom.CustomFormat = "dd-MMM-yyyy";
            this.KBCFrom.Font = new System.Drawing.Font("Arial", 12.5F, System.Drawing.FontStyle.Bold);
            this.KBCFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.KBCFrom.Location = new System.Drawing.Point(90, 51);
            this.KBCFrom.Name = "KBCFrom";
            this.KBCFrom.Size = new System.Drawing.Size(134, 27);
            this.KBCFrom.TabIndex = 23;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial", 12.5F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.label10.Location = new System.Drawing.Point(230, 55);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(39, 19);
            this.label10.TabIndex = 22;
            this.label10.Text = "To :";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 12.5F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.label9.Location = new System.Drawing.Point(23, 55);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(61, 19);
            this.label9.TabIndex = 21;
            this.label9.Text = "From :";
            // 
            // gvKBC
            // 
            this.gvKBC.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.gvKBC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvKBC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.KBCTokenId,
            this.KBCSum,
            this.KBCView});
            this.gvKBC.GridColor = System.Drawing.Color.Black;
            this.gvKBC.Location = new System.Drawing.Point(11, 121);
            this.gvKBC.Name = "gvKBC";
            this.gvKBC.Size = new System.Drawing.Size(505, 421);
            this.gvKBC.TabIndex = 20;
            this.gvKBC.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvKBC_CellContentClick);
            // 
            // KBCTokenId
            // 
            this.KBCTokenId.DataPropertyName = "TokenId";
            this.KBCTokenId.HeaderText = "TokenId";
            this.KBCTokenId.Name = "KBCTokenId";
            this.KBCTokenId.Width = 230;
            // 
            // KBCSum
            // 
            this.KBCSum.DataPropertyName = "Sum";
            this.KBCSum.HeaderText = "Sum";
            this.KBCSum.Name = "KBCSum";
            // 
            // KBCView
            // 
            this.KBCView.HeaderText = "View";
            this.KBCView.Image = global::SyriRex.Properties.Resources.eye_24_5121;
            this.KBCView.Name = "KBCView";
            // 
            // cbKBcAgent
            // 
            this.cbKBcAgent.AllowDrop = true;
            this.cbKBcAgent.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbKBcAgent.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbKBcAgent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKBcAgent.Font = new System.Drawing.Font("Arial", 12.5F, System.Drawing.FontStyle.Bold);
            this.cbKBcAgent.FormattingEnabled = true;
            this.cbKBcAgent.Location = new System.Drawing.Point(142, 9);
            this.cbKBcAgent.Name = "cbKBcAgent";
            this.cbKBcAgent.Size = new System.Drawing.Size(351, 27);
            this.cbKBcAgent.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 12.5F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.label5.Location = new System.Drawing.Point(18, 13);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(118, 19);
            this.label5.TabIndex = 12;
            this.label5.Text = "Select Agent :";
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.HeaderText = "View";
            this.dataGridViewImageColumn2.Image = global::SyriRex.Properties.Resources.eye_24_5121;
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            // 
            // btnKBCView
            // 
            this.btnKBCView.BackColor = System.Drawing.Color.Blue;
            this.btnKBCView.Font = new System.Drawing.Font("Algerian", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnKBCView.ForeColor = System.Drawing.Color.White;
            this.btnKBCView.Location = new System.Drawing.Point(107, 548);
            this.btnKBCView.Name = "btnKBCView";
            this.btnKBCView.Size = new System.Drawing.Size(72, 30);
            this.btnKBCView.TabIndex = 31;
            this.btnKBCView.Text = "VIEW";
            this.btnKBCView.UseVisualStyleBackColor = false;
            this.btnKBCView.Click += new System.EventHandler(this.btnKBCView_Click);
            // 
            // btnKBCClose
            // 
            this.btnKBCClose.BackColor = System.Drawing.Color.Blue;
            this.btnKBCClose.Font = new System.Drawing.Font("Algerian", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnKBCClose.ForeColor = System.Drawing.Color.White;
            this.btnKBCClose.Location = new System.Drawing.Point(343, 548);
            this.btnKBCClose.Name = "btnKBCClose";
            this.btnKBCClose.Size = new System.Drawing.Size(77, 30);
            this.btnKBCClose.TabIndex = 30;
            this.btnKBCClose.Text = "CLOSE";
            this.btnKBCClose.UseVisualStyleBackColor = false;
            this.btnKBCClose.Click += new System.EventHandler(this.btnKBCClose_Click);
            // 
            // btnKBCPrint
            // 
            this.btnKBCPrint.BackColor = System.Drawing.Color.Blue;
            this.btnKBCPrint.Font = new System.Drawing.Font("Algerian", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnKBCPrint.ForeColor = System.Drawing.Color.White;
            this.btnKBCPrint.Location = new System.Drawing.Point(225, 548);
            this.btnKBCPrint.Name = "btnKBCPrint";
            this.btnKBCPrint.Size = new System.Drawing.Size(72, 30);
            this.btnKBCPrint.TabIndex = 29;
            this.btnKBCPrint.Text = "PRINT";
            this.btnKBCPrint.UseVisualStyleBackColor = false;
            this.btnKBCPrint.Click += new System.EventHandler(this.btnKBCPrint_Click);
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.BackColor = System.Drawing.Color.Transparent;
            this.radioButton3.Font = new System.Drawing.Font("Trebuchet MS", 11F, System.Drawing.FontStyle.Bold);
            this.radioButton3.ForeColor = System.Drawing.Color.Black;
            this.radioButton3.Location = new System.Drawing.Point(292, 91);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(145, 24);
            this.radioButton3.TabIndex = 648;
            this.radioButton3.Text = "Chidiya Kabootar";
            this.radioButton3.UseVisualStyleBackColor = false;
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.BackColor = System.Drawing.Color.Transparent;
            this.radioButton2.Font = new System.Drawing.Font("Trebuchet MS", 11F, System.Drawing.FontStyle.Bold);
            this.radioButton2.ForeColor = System.Drawing.Color.Black;
            this.radioButton2.Location = new System.Drawing.Point(195, 91);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(91, 24);
            this.radioButton2.TabIndex = 647;
            this.radioButton2.Text = "Lucky 10";
            this.radioButton2.UseVisualStyleBackColor = false;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.BackColor = System.Drawing.Color.Transparent;
            this.radioButton1.Checked = true;
            this.radioButton1.Font = new System.Drawing.Font("Trebuchet MS", 11F, System.Drawing.FontStyle.Bold);
            this.radioButton1.ForeColor = System.Drawing.Color.Black;
            this.radioButton1.Location = new System.Drawing.Point(78, 91);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(111, 24);
            this.radioButton1.TabIndex = 646;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "SyriRex";
            this.radioButton1.UseVisualStyleBackColor = false;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::SyriRex.Properties.Resources.bgplain;
            this.panel1.Controls.Add(this.radioButton3);
            this.panel1.Controls.Add(this.gvKBC);
            this.panel1.Controls.Add(this.radioButton2);
            this.panel1.Controls.Add(this.KBCFrom);
            this.panel1.Controls.Add(this.radioButton1);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.btnKBCView);
            this.panel1.Controls.Add(this.KBCTo);
            this.panel1.Controls.Add(this.btnKBCClose);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.btnKBCPrint);
            this.panel1.Controls.Add(this.KBCSearch);
            this.panel1.Controls.Add(this.cbKBcAgent);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Location = new System.Drawing.Point(30, 82);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(527, 585);
            this.panel1.TabIndex = 649;
            // 
            // AgentReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Firebrick;
            this.BackgroundImage = global::SyriRex.Properties.Resources.Tokenreport;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(584, 702);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "AgentReport";
            this.Text = "AgentReport";
            this.Load += new System.EventHandler(this.AgentReport_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AgentReport_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.gvKBC)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private System.Windows.Forms.ComboBox cbKBcAgent;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridView gvKBC;
        private System.Windows.Forms.DateTimePicker KBCFrom;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button KBCSearch;
        private System.Windows.Forms.DateTimePicker KBCTo;
        private System.Windows.Forms.DataGridViewTextBoxColumn KBCTokenId;
        private System.Windows.Forms.DataGridViewTextBoxColumn KBCSum;
        private System.Windows.Forms.DataGridViewImageColumn KBCView;
        private System.Windows.Forms.Button btnKBCView;
        private System.Windows.Forms.Button btnKBCClose;
        private System.Windows.Forms.Button btnKBCPrint;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.Panel panel1;
    }
}
