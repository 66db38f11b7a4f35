namespace SyriRex.CheeriyaKabutar
{
    partial class BidToCK
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.txt00 = new System.Windows.Forms.TextBox();
            this.l12 = new System.Windows.Forms.Label();
            this.txt11 = new System.Windows.Forms.TextBox();
            this.txt10 = new System.Windows.Forms.TextBox();
            this.l10 = new System.Windows.Forms.Label();
            this.txt09 = new System.Windows.Forms.TextBox();
            this.l09 = new System.Windows.Forms.Label();
            this.txt08 = new System.Windows.Forms.TextBox();
            this.l08 = new System.Windows.Forms.Label();
            this.txt07 = new System.Windows.Forms.TextBox();
            this.l07 = new System.Windows.Forms.Label();
            this.txt06 = new System.Windows.Forms.TextBox();
            this.l06 = new System.Windows.Forms.Label();
            this.txt05 = new System.Windows.Forms.TextBox();
            this.l05 = new System.Windows.Forms.Label();
            this.txt04 = new System.Windows.Forms.TextBox();
            this.l04 = new System.Windows.Forms.Label();
            this.txt03 = new System.Windows.Forms.TextBox();
            this.l03 = new System.Windows.Forms.Label();
            this.txt02 = new System.Windows.Forms.TextBox();
            this.l02 = new System.Windows.Forms.Label();
            this.txt01 = new System.Windows.Forms.TextBox();
            this.l01 = new System.Windows.Forms.Label();
            this.l11 = new System.Windows.Forms.Label();
            this.btnPrint = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.lblTokenId = new System.Windows.Forms.Label();
            this.lblToken = new System.Windows.Forms.Label();
            this.btnView = new System.Windows.Forms.Button();
            this.btn11 = new System.Windows.Forms.Button();
            this.btn08 = new System.Windows.Forms.Button();
            this.btn07 = new System.Windows.Forms.Button();
            this.btn10 = new System.Windows.Forms.Button();
            this.btn04 = new System.Windows.Forms.Button();
            this.btn06 = new System.Windows.Forms.Button();
            this.btn09 = new System.Windows.Forms.Button();
            this.btn03 = new System.Windows.Forms.Button();
            this.btn05 = new System.Windows.Forms.Button();
            this.btn02 = new System.Windows.Forms.Button();
            this.btn12 = new System.Windows.Forms.Button();
            this.btn01 = new System.Windows.Forms.Button();
            this.txt_tokenId = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblTbet = new System.Windows.Forms.Label();
            this.lblWinning = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btnWinNo = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rbPending = new System.Windows.Forms.RadioButton();
            this.rbRecived = new System.Windows.Forms.RadioButton();
            this.lbl_update = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txt00
            // 
            this.txt00.BackColor = System.Drawing.Color.Black;
            this.txt00.Font = new System.Drawing.Font("Trebuchet MS", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt00.ForeColor = System.Drawing.Color.Yellow;
            this.txt00.Location = new System.Drawing.Point(874, 286);
            this.txt00.Name = "txt00";
            this.txt00.ReadOnly = true;
            this.txt00.Size = new System.Drawing.Size(66, 20);
            this.txt00.TabIndex = 825;
            this.txt00.TabStop = false;
            this.txt00.Text = "0.00";
            this.txt00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l12
            // 
            this.l12.AutoSize = true;
            this.l12.BackColor = System.Drawing.Color.Transparent;
            this.l12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l12.Font = new System.Drawing.Font("Trebuchet MS", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.l12.Location = new System.Drawing.Point(873, 243);
            this.l12.Name = "l12";
            this.l12.Size = new System.Drawing.Size(72, 26);
            this.l12.TabIndex = 824;
            this.l12.Text = "ख़रगोश";
            // 
            // txt11
            // 
            this.txt11.BackColor = System.Drawing.Color.Black;
            this.txt11.Font = new System.Drawing.Font("Trebuchet MS", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt11.ForeColor = System.Drawing.Color.Yellow;
            this.txt11.Location = new System.Drawing.Point(803, 287);
            this.txt11.Name = "txt11";
            this.txt11.ReadOnly = true;
            this.txt11.Size = new System.Drawing.Size(66, 20);
            this.txt11.TabIndex = 822;
            this.txt11.TabStop = false;
            this.txt11.Text = "0.00";
            this.txt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt10
            // 
            this.txt10.BackColor = System.Drawing.Color.Black;
            this.txt10.Font = new System.Drawing.Font("Trebuchet MS", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt10.ForeColor = System.Drawing.Color.Yellow;
            this.txt10.Location = new System.Drawing.Point(732, 287);
            this.txt10.Name = "txt10";
            this.txt10.ReadOnly = true;
            this.txt10.Size = new System.Drawing.Size(66, 20);
            this.txt10.TabIndex = 819;
            this.txt10.TabStop = false;
            this.txt10.Text = "0.00";
            this.txt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l10
            // 
            this.l10.AutoSize = true;
            this.l10.BackColor = System.Drawing.Color.Transparent;
            this.l10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l10.Font = new System.Drawing.Font("Trebuchet MS", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.l10.Location = new System.Drawing.Point(734, 243);
            this.l10.Name = "l10";
            this.l10.Size = new System.Drawing.Size(62, 26);
            this.l10.TabIndex = 818;
            this.l10.Text = "कबूतर";
            // 
            // txt09
            // 
            this.txt09.BackColor = System.Drawing.Color.Black;
            this.txt09.Font = new System.Drawing.Font("Trebuchet MS", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt09.ForeColor = System.Drawing.Color.Yellow;
            this.txt09.Location = new System.Drawing.Point(661, 288);
            this.txt09.Name = "txt09";
            this.txt09.ReadOnly = true;
            this.txt09.Size = new System.Drawing.Size(66, 20);
            this.txt09.TabIndex = 816;
            this.txt09.TabStop = false;
            this.txt09.Text = "0.00";
            this.txt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l09
            // 
            this.l09.AutoSize = true;
            this.l09.BackColor = System.Drawing.Color.Transparent;
            this.l09.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l09.Font = new System.Drawing.Font("Trebuchet MS", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l09.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.l09.Location = new System.Drawing.Point(668, 245);
            this.l09.Name = "l09";
            this.l09.Size = new System.Drawing.Size(47, 26);
            this.l09.TabIndex = 815;
            this.l09.Text = "पतंग";
            // 
            // txt08
            // 
            this.txt08.BackColor = System.Drawing.Color.Black;
            this.txt08.Font = new System.Drawing.Font("Trebuchet MS", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt08.ForeColor = System.Drawing.Color.Yellow;
            this.txt08.Location = new System.Drawing.Point(590, 288);
            this.txt08.Name = "txt08";
            this.txt08.ReadOnly = true;
            this.txt08.Size = new System.Drawing.Size(66, 20);
            this.txt08.TabIndex = 813;
            this.txt08.TabStop = false;
            this.txt08.Text = "0.00";
            this.txt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l08
            // 
            this.l08.AutoSize = true;
            this.l08.BackColor = System.Drawing.Color.Transparent;
            this.l08.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l08.Font = new System.Drawing.Font("Trebuchet MS", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l08.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.l08.Location = new System.Drawing.Point(594, 245);
            this.l08.Name = "l08";
            this.l08.Size = new System.Drawing.Size(57, 26);
            this.l08.TabIndex = 812;
            this.l08.Text = "बाल्टी";
            // 
            // txt07
            // 
            this.txt07.BackColor = System.Drawing.Color.Black;
            this.txt07.Font = new System.Drawing.Font("Trebuchet MS", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt07.ForeColor = System.Drawing.Color.Yellow;
            this.txt07.Location = new System.Drawing.Point(519, 288);
            this.txt07.Name = "txt07";
            this.txt07.ReadOnly = true;
            this.txt07.Size = new System.Drawing.Size(66, 20);
            this.txt07.TabIndex = 810;
            this.txt07.TabStop = false;
            this.txt07.Text = "0.00";
            this.txt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l07
            // 
            this.l07.AutoSize = true;
            this.l07.BackColor = System.Drawing.Color.Transparent;
            this.l07.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l07.Font = new System.Drawing.Font("Trebuchet MS", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l07.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.l07.Location = new System.Drawing.Point(530, 245);
            this.l07.Name = "l07";
            this.l07.Size = new System.Drawing.Size(48, 26);
            this.l07.TabIndex = 809;
            this.l07.Text = "लट्टू";
            // 
            // txt06
            // 
            this.txt06.BackColor = System.Drawing.Color.Black;
            this.txt06.Font = new System.Drawing.Font("Trebuchet MS", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt06.ForeColor = System.Drawing.Color.Yellow;
            this.txt06.Location = new System.Drawing.Point(448, 288);
            this.txt06.Name = "txt06";
            this.txt06.ReadOnly = true;
            this.txt06.Size = new System.Drawing.Size(66, 20);
            this.txt06.TabIndex = 807;
            this.txt06.TabStop = false;
            this.txt06.Text = "0.00";
            this.txt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l06
            // 
            this.l06.AutoSize = true;
            this.l06.BackColor = System.Drawing.Color.Transparent;
            this.l06.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l06.Font = new System.Drawing.Font("Trebuchet MS", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l06.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.l06.Location = new System.Drawing.Point(454, 245);
            this.l06.Name = "l06";
            this.l06.Size = new System.Drawing.Size(51, 26);
            this.l06.TabIndex = 806;
            this.l06.Text = "सूरज";
            // 
            // txt05
            // 
            this.txt05.BackColor = System.Drawing.Color.Black;
            this.txt05.Font = new System.Drawing.Font("Trebuchet MS", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt05.ForeColor = System.Drawing.Color.Yellow;
            this.txt05.Location = new System.Drawing.Point(377, 288);
            this.txt05.Name = "txt05";
            this.txt05.ReadOnly = true;
            this.txt05.Size = new System.Drawing.Size(66, 20);
            this.txt05.TabIndex = 804;
            this.txt05.TabStop = false;
            this.txt05.Text = "0.00";
            this.txt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l05
            // 
            this.l05.AutoSize = true;
            this.l05.BackColor = System.Drawing.Color.Transparent;
            this.l05.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l05.Font = new System.Drawing.Font("Trebuchet MS", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l05.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.l05.Location = new System.Drawing.Point(378, 245);
            this.l05.Name = "l05";
            this.l05.Size = new System.Drawing.Size(62, 26);
            this.l05.TabIndex = 803;
            this.l05.Text = "तितली";
            // 
            // txt04
            // 
            this.txt04.BackColor = System.Drawing.Color.Black;
            this.txt04.Font = new System.Drawing.Font("Trebuchet MS", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt04.ForeColor = System.Drawing.Color.Yellow;
            this.txt04.Location = new System.Drawing.Point(306, 288);
            this.txt04.Name = "txt04";
            this.txt04.ReadOnly = true;
            this.txt04.Size = new System.Drawing.Size(66, 20);
            this.txt04.TabIndex = 801;
            this.txt04.TabStop = false;
            this.txt04.Text = "0.00";
            this.txt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l04
            // 
            this.l04.AutoSize = true;
            this.l04.BackColor = System.Drawing.Color.Transparent;
            this.l04.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l04.Font = new System.Drawing.Font("Trebuchet MS", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l04.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.l04.Location = new System.Drawing.Point(316, 245);
            this.l04.Name = "l04";
            this.l04.Size = new System.Drawing.Size(43, 26);
            this.l04.TabIndex = 800;
            this.l04.Text = "फूल";
            // 
            // txt03
            // 
            this.txt03.BackColor = System.Drawing.Color.Black;
            this.txt03.Font = new System.Drawing.Font("Trebuchet MS", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt03.ForeColor = System.Drawing.Color.Yellow;
            this.txt03.Location = new System.Drawing.Point(235, 288);
            this.txt03.Name = "txt03";
            this.txt03.ReadOnly = true;
            this.txt03.Size = new System.Drawing.Size(66, 20);
            this.txt03.TabIndex = 798;
            this.txt03.TabStop = false;
            this.txt03.Text = "0.00";
            this.txt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l03
            // 
            this.l03.AutoSize = true;
            this.l03.BackColor = System.Drawing.Color.Transparent;
            this.l03.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l03.Font = new System.Drawing.Font("Trebuchet MS", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l03.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.l03.Location = new System.Drawing.Point(234, 245);
            this.l03.Name = "l03";
            this.l03.Size = new System.Drawing.Size(72, 26);
            this.l03.TabIndex = 797;
            this.l03.Text = "फुटबॉल";
            // 
            // txt02
            // 
            this.txt02.BackColor = System.Drawing.Color.Black;
            this.txt02.Font = new System.Drawing.Font("Trebuchet MS", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt02.ForeColor = System.Drawing.Color.Yellow;
            this.txt02.Location = new System.Drawing.Point(164, 288);
            this.txt02.Name = "txt02";
            this.txt02.ReadOnly = true;
            this.txt02.Size = new System.Drawing.Size(66, 20);
            this.txt02.TabIndex = 795;
            this.txt02.TabStop = false;
            this.txt02.Text = "0.00";
            this.txt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l02
            // 
            this.l02.AutoSize = true;
            this.l02.BackColor = System.Drawing.Color.Transparent;
            this.l02.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l02.Font = new System.Drawing.Font("Trebuchet MS", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l02.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.l02.Location = new System.Drawing.Point(168, 245);
            this.l02.Name = "l02";
            this.l02.Size = new System.Drawing.Size(56, 26);
            this.l02.TabIndex = 794;
            this.l02.Text = "दीपक";
            // 
            // txt01
            // 
            this.txt01.BackColor = System.Drawing.Color.Black;
            this.txt01.Font = new System.Drawing.Font("Trebuchet MS", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt01.ForeColor = System.Drawing.Color.Yellow;
            this.txt01.Location = new System.Drawing.Point(93, 288);
            this.txt01.Name = "txt01";
            this.txt01.ReadOnly = true;
            this.txt01.Size = new System.Drawing.Size(66, 20);
            this.txt01.TabIndex = 792;
            this.txt01.TabStop = false;
            this.txt01.Text = "0.00";
            this.txt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l01
            // 
            this.l01.AutoSize = true;
            this.l01.BackColor = System.Drawing.Color.Transparent;
            this.l01.Cursor = System.Windows.Forms.Cursors.Default;
            this.l01.Font = new System.Drawing.Font("Trebuchet MS", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.l01.Location = new System.Drawing.Point(98, 245);
            this.l01.Name = "l01";
            this.l01.Size = new System.Drawing.Size(55, 26);
            this.l01.TabIndex = 791;
            this.l01.Text = "छतरी";
            // 
            // l11
            // 
            this.l11.AutoSize = true;
            this.l11.BackColor = System.Drawing.Color.Transparent;
            this.l11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l11.Font = new System.Drawing.Font("Trebuchet MS", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.l11.Location = new System.Drawing.Point(815, 244);
            this.l11.Name = "l11";
            this.l11.Size = new System.Drawing.Size(42, 26);
            this.l11.TabIndex = 821;
            this.l11.Text = "गाय";
            // 
            // btnPrint
            // 
            this.btnPrint.BackColor = System.Drawing.Color.Lime;
            this.btnPrint.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrint.Location = new System.Drawing.Point(464, 325);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 28);
            this.btnPrint.TabIndex = 831;
            this.btnPrint.Text = "PRINT";
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.Lime;
            this.button2.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Location = new System.Drawing.Point(545, 325);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 28);
            this.button2.TabIndex = 830;
            this.button2.Text = "CLOSE";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // lblTokenId
            // 
            this.lblTokenId.AutoSize = true;
            this.lblTokenId.BackColor = System.Drawing.Color.Transparent;
            this.lblTokenId.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTokenId.Font = new System.Drawing.Font("Trebuchet MS", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTokenId.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.lblTokenId.Location = new System.Drawing.Point(32, 47);
            this.lblTokenId.Name = "lblTokenId";
            this.lblTokenId.Size = new System.Drawing.Size(114, 26);
            this.lblTokenId.TabIndex = 833;
            this.lblTokenId.Text = "Token Bets";
            // 
            // lblToken
            // 
            this.lblToken.AutoSize = true;
            this.lblToken.BackColor = System.Drawing.Color.Transparent;
            this.lblToken.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblToken.Font = new System.Drawing.Font("Trebuchet MS", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToken.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.lblToken.Location = new System.Drawing.Point(438, 9);
            this.lblToken.Name = "lblToken";
            this.lblToken.Size = new System.Drawing.Size(144, 26);
            this.lblToken.TabIndex = 832;
            this.lblToken.Text = "CK Token Bets";
            // 
            // btnView
            // 
            this.btnView.BackColor = System.Drawing.Color.Lime;
            this.btnView.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnView.Location = new System.Drawing.Point(385, 325);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(75, 28);
            this.btnView.TabIndex = 834;
            this.btnView.Text = "VIEW";
            this.btnView.UseVisualStyleBackColor = false;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // btn11
            // 
            this.btn11.BackColor = System.Drawing.Color.Transparent;
            this.btn11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn11.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btn11.FlatAppearance.BorderSize = 0;
            this.btn11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn11.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn11.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn11.ForeColor = System.Drawing.Color.Lime;
            this.btn11.Location = new System.Drawing.Point(803, 144);
            this.btn11.Name = "btn11";
            this.btn11.Size = new System.Drawing.Size(66, 98);
            this.btn11.TabIndex = 835;
            this.btn11.UseVisualStyleBackColor = false;
            // 
            // btn08
            // 
            this.btn08.BackColor = System.Drawing.Color.Transparent;
            this.btn08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn08.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn08.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btn08.FlatAppearance.BorderSize = 0;
            this.btn08.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn08.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn08.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn08.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn08.ForeColor = System.Drawing.Color.Lime;
            this.btn08.Location = new System.Drawing.Point(590, 144);
            this.btn08.Name = "btn08";
            this.btn08.Size = new System.Drawing.Size(66, 98);
            this.btn08.TabIndex = 836;
            this.btn08.UseVisualStyleBackColor = false;
            // 
            // btn07
            // 
            this.btn07.BackColor = System.Drawing.Color.Transparent;
            this.btn07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn07.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn07.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btn07.FlatAppearance.BorderSize = 0;
            this.btn07.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn07.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn07.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn07.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn07.ForeColor = System.Drawing.Color.Lime;
            this.btn07.Location = new System.Drawing.Point(519, 144);
            this.btn07.Name = "btn07";
            this.btn07.Size = new System.Drawing.Size(66, 98);
            this.btn07.TabIndex = 837;
            this.btn07.UseVisualStyleBackColor = false;
            // 
            // btn10
            // 
            this.btn10.BackColor = System.Drawing.Color.Transparent;
            this.btn10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn10.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btn10.FlatAppearance.BorderSize = 0;
            this.btn10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn10.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn10.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn10.ForeColor = System.Drawing.Color.Lime;
            this.btn10.Location = new System.Drawing.Point(732, 144);
            this.btn10.Name = "btn10";
            this.btn10.Size = new System.Drawing.Size(66, 98);
            this.btn10.TabIndex = 838;
            this.btn10.UseVisualStyleBackColor = false;
            // 
            // btn04
            // 
            this.btn04.BackColor = System.Drawing.Color.Transparent;
            this.btn04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn04.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn04.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btn04.FlatAppearance.BorderSize = 0;
            this.btn04.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn04.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn04.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn04.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn04.ForeColor = System.Drawing.Color.Lime;
            this.btn04.Location = new System.Drawing.Point(306, 144);
            this.btn04.Name = "btn04";
            this.btn04.Size = new System.Drawing.Size(66, 98);
            this.btn04.TabIndex = 839;
            this.btn04.UseVisualStyleBackColor = false;
            // 
            // btn06
            // 
            this.btn06.BackColor = System.Drawing.Color.Transparent;
            this.btn06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn06.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn06.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btn06.FlatAppearance.BorderSize = 0;
            this.btn06.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn06.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn06.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn06.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn06.ForeColor = System.Drawing.Color.Lime;
            this.btn06.Location = new System.Drawing.Point(448, 144);
            this.btn06.Name = "btn06";
            this.btn06.Size = new System.Drawing.Size(66, 98);
            this.btn06.TabIndex = 840;
            this.btn06.UseVisualStyleBackColor = false;
            // 
            // btn09
            // 
            this.btn09.BackColor = System.Drawing.Color.Transparent;
            this.btn09.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn09.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn09.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btn09.FlatAppearance.BorderSize = 0;
            this.btn09.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn09.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn09.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn09.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn09.ForeColor = System.Drawing.Color.Lime;
            this.btn09.Location = new System.Drawing.Point(661, 144);
            this.btn09.Name = "btn09";
            this.btn09.Size = new System.Drawing.Size(66, 98);
            this.btn09.TabIndex = 841;
            this.btn09.UseVisualStyleBackColor = false;
            // 
            // btn03
            // 
            this.btn03.BackColor = System.Drawing.Color.Transparent;
            this.btn03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn03.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn03.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btn03.FlatAppearance.BorderSize = 0;
            this.btn03.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn03.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn03.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn03.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn03.ForeColor = System.Drawing.Color.Lime;
            this.btn03.Location = new System.Drawing.Point(235, 144);
            this.btn03.Name = "btn03";
            this.btn03.Size = new System.Drawing.Size(66, 98);
            this.btn03.TabIndex = 842;
            this.btn03.UseVisualStyleBackColor = false;
            // 
            // btn05
            // 
            this.btn05.BackColor = System.Drawing.Color.Transparent;
            this.btn05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn05.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn05.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btn05.FlatAppearance.BorderSize = 0;
            this.btn05.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn05.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn05.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn05.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn05.ForeColor = System.Drawing.Color.Lime;
            this.btn05.Location = new System.Drawing.Point(377, 144);
            this.btn05.Name = "btn05";
            this.btn05.Size = new System.Drawing.Size(66, 98);
            this.btn05.TabIndex = 843;
            this.btn05.UseVisualStyleBackColor = false;
            // 
            // btn02
            // 
            this.btn02.BackColor = System.Drawing.Color.Transparent;
            this.btn02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn02.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn02.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btn02.FlatAppearance.BorderSize = 0;
            this.btn02.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn02.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn02.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn02.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn02.ForeColor = System.Drawing.Color.Lime;
            this.btn02.Location = new System.Drawing.Point(164, 144);
            this.btn02.Name = "btn02";
            this.btn02.Size = new System.Drawing.Size(66, 98);
            this.btn02.TabIndex = 844;
            this.btn02.UseVisualStyleBackColor = false;
            // 
            // btn12
            // 
            this.btn12.BackColor = System.Drawing.Color.Transparent;
            this.btn12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn12.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btn12.FlatAppearance.BorderSize = 0;
            this.btn12.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn12.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn12.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn12.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn12.ForeColor = System.Drawing.Color.Lime;
            this.btn12.Location = new System.Drawing.Point(874, 144);
            this.btn12.Name = "btn12";
            this.btn12.Size = new System.Drawing.Size(66, 98);
            this.btn12.TabIndex = 845;
            this.btn12.UseVisualStyleBackColor = false;
            // 
            // btn01
            // 
            this.btn01.BackColor = System.Drawing.Color.Transparent;
            this.btn01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn01.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn01.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btn01.FlatAppearance.BorderSize = 0;
            this.btn01.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn01.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn01.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn01.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn01.ForeColor = System.Drawing.Color.Lime;
            this.btn01.Location = new System.Drawing.Point(93, 144);
            this.btn01.Name = "btn01";
            this.btn01.Size = new System.Drawing.Size(66, 98);
            this.btn01.TabIndex = 846;
            this.btn01.UseVisualStyleBackColor = false;
            // 
            // txt_tokenId
            // 
            this.txt_tokenId.BackColor = System.Drawing.Color.Black;
            this.txt_tokenId.Font = new System.Drawing.Font("Trebuchet MS", 10.5F);
            this.txt_tokenId.ForeColor = System.Drawing.Color.Yellow;
            this.txt_tokenId.Location = new System.Drawing.Point(36, 92);
            this.txt_tokenId.Name = "txt_tokenId";
            this.txt_tokenId.Size = new System.Drawing.Size(245, 24);
            this.txt_tokenId.TabIndex = 847;
            this.txt_tokenId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_tokenId.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label1.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.label1.Location = new System.Drawing.Point(690, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(103, 23);
            this.label1.TabIndex = 848;
            this.label1.Text = "Total Bet :- ";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label2.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.label2.Location = new System.Drawing.Point(657, 86);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(136, 23);
            this.label2.TabIndex = 849;
            this.label2.Text = "Total Winning :-";
            // 
            // lblTbet
            // 
            this.lblTbet.AutoSize = true;
            this.lblTbet.BackColor = System.Drawing.Color.Transparent;
            this.lblTbet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTbet.Font = new System.Drawing.Font("Trebuchet MS", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTbet.ForeColor = System.Drawing.Color.Navy;
            this.lblTbet.Location = new System.Drawing.Point(797, 45);
            this.lblTbet.Name = "lblTbet";
            this.lblTbet.Size = new System.Drawing.Size(0, 24);
            this.lblTbet.TabIndex = 850;
            // 
            // lblWinning
            // 
            this.lblWinning.AutoSize = true;
            this.lblWinning.BackColor = System.Drawing.Color.Transparent;
            this.lblWinning.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblWinning.Font = new System.Drawing.Font("Trebuchet MS", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWinning.ForeColor = System.Drawing.Color.Navy;
            this.lblWinning.Location = new System.Drawing.Point(797, 86);
            this.lblWinning.Name = "lblWinning";
            this.lblWinning.Size = new System.Drawing.Size(0, 24);
            this.lblWinning.TabIndex = 850;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label3.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.label3.Location = new System.Drawing.Point(920, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 23);
            this.label3.TabIndex = 851;
            this.label3.Text = "Win No";
            // 
            // btnWinNo
            // 
            this.btnWinNo.BackColor = System.Drawing.Color.Transparent;
            this.btnWinNo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnWinNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnWinNo.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnWinNo.FlatAppearance.BorderSize = 0;
            this.btnWinNo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnWinNo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnWinNo.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnWinNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWinNo.ForeColor = System.Drawing.Color.Lime;
            this.btnWinNo.Location = new System.Drawing.Point(921, 34);
            this.btnWinNo.Name = "btnWinNo";
            this.btnWinNo.Size = new System.Drawing.Size(66, 98);
            this.btnWinNo.TabIndex = 852;
            this.btnWinNo.UseVisualStyleBackColor = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.rbPending);
            this.panel1.Controls.Add(this.rbRecived);
            this.panel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.panel1.Location = new System.Drawing.Point(707, 325);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(280, 53);
            this.panel1.TabIndex = 853;
            // 
            // rbPending
            // 
            this.rbPending.AutoSize = true;
            this.rbPending.Checked = true;
            this.rbPending.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.rbPending.Location = new System.Drawing.Point(160, 15);
            this.rbPending.Name = "rbPending";
            this.rbPending.Size = new System.Drawing.Size(76, 22);
            this.rbPending.TabIndex = 0;
            this.rbPending.TabStop = true;
            this.rbPending.Text = "Pending";
            this.rbPending.UseVisualStyleBackColor = true;
            this.rbPending.Visible = false;
            this.rbPending.Click += new System.EventHandler(this.rbRecived_Click);
            // 
            // rbRecived
            // 
            this.rbRecived.AutoSize = true;
            this.rbRecived.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.rbRecived.Location = new System.Drawing.Point(43, 15);
            this.rbRecived.Name = "rbRecived";
            this.rbRecived.Size = new System.Drawing.Size(77, 22);
            this.rbRecived.TabIndex = 0;
            this.rbRecived.Text = "Recived";
            this.rbRecived.UseVisualStyleBackColor = true;
            this.rbRecived.Click += new System.EventHandler(this.rbRecived_Click);
            // 
            // lbl_update
            // 
            this.lbl_update.AutoSize = true;
            this.lbl_update.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_update.Font = new System.Drawing.Font("Trebuchet MS", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lbl_update.ForeColor = System.Drawing.Color.Yellow;
            this.lbl_update.Location = new System.Drawing.Point(374, 115);
            this.lbl_update.Name = "lbl_update";
            this.lbl_update.Size = new System.Drawing.Size(0, 20);
            this.lbl_update.TabIndex = 854;
            // 
            // BidToCK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Firebrick;
            this.BackgroundImage = global::SyriRex.Properties.Resources.bgplain;
            this.ClientSize = new System.Drawing.Size(1020, 390);
            this.Controls.Add(this.lbl_update);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnWinNo);
            this.Controls.Add(this.lblWinning);
            this.Controls.Add(this.lblTbet);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txt_tokenId);
            this.Controls.Add(this.btn01);
            this.Controls.Add(this.btn11);
            this.Controls.Add(this.btn08);
            this.Controls.Add(this.btn07);
            this.Controls.Add(this.btn10);
            this.Controls.Add(this.btn04);
            this.Controls.Add(this.btn06);
            this.Controls.Add(this.btn09);
            this.Controls.Add(this.btn03);
            this.Controls.Add(this.btn05);
            this.Controls.Add(this.btn02);
            this.Controls.Add(this.btn12);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.lblTokenId);
            this.Controls.Add(this.lblToken);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.txt00);
            this.Controls.Add(this.l12);
            this.Controls.Add(this.txt11);
            this.Controls.Add(this.txt10);
            this.Controls.Add(this.l10);
            this.Controls.Add(this.txt09);
            this.Controls.Add(this.l09);
            this.Controls.Add(this.txt08);
            this.Controls.Add(this.l08);
            this.Controls.Add(this.txt07);
            this.Controls.Add(this.l07);
            this.Controls.Add(this.txt06);
            this.Controls.Add(this.l06);
            this.Controls.Add(this.txt05);
            this.Controls.Add(this.l05);
            this.Controls.Add(this.txt04);
            this.Controls.Add(this.l04);
            this.Controls.Add(this.txt03);
            this.Controls.Add(this.l03);
            this.Controls.Add(this.txt02);
            this.Controls.Add(this.l02);
            this.Controls.Add(this.txt01);
            this.Controls.Add(this.l01);
            this.Controls.Add(this.l11);
            this.Controls.Add(this.label3);
            this.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, System.Drawing.FontStyle.Bold);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "BidToCK";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BidToCK";
            this.Load += new System.EventHandler(this.BidToPatte_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BidToPatte_KeyPress);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txt00;
        private System.Windows.Forms.Label l12;
        private System.Windows.Forms.TextBox txt11;
        private System.Windows.Forms.TextBox txt10;
        private System.Windows.Forms.Label l10;
        private System.Windows.Forms.TextBox txt09;
        private System.Windows.Forms.Label l09;
        private System.Windows.Forms.TextBox txt08;
        private System.Windows.Forms.Label l08;
        private System.Windows.Forms.TextBox txt07;
        private System.Windows.Forms.Label l07;
        private System.Windows.Forms.TextBox txt06;
        private System.Windows.Forms.Label l06;
        private System.Windows.Forms.TextBox txt05;
        private System.Windows.Forms.Label l05;
        private System.Windows.Forms.TextBox txt04;
        private System.Windows.Forms.Label l04;
        private System.Windows.Forms.TextBox txt03;
        private System.Windows.Forms.Label l03;
        private System.Windows.Forms.TextBox txt02;
        private System.Windows.Forms.Label l02;
        private System.Windows.Forms.TextBox txt01;
        private System.Windows.Forms.Label l01;
        private System.Windows.Forms.Label l11;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label lblTokenId;
        private System.Windows.Forms.Label lblToken;
        private System.Windows.Forms.Button btnView;
        private System.Windows.Forms.Button btn11;
        private System.Windows.Forms.Button btn08;
        private System.Windows.Forms.Button btn07;
        private System.Windows.Forms.Button btn10;
        private System.Windows.Forms.Button btn04;
        private System.Windows.Forms.Button btn06;
        private System.Windows.Forms.Button btn09;
        private System.Windows.Forms.Button btn03;
        private System.Windows.Forms.Button btn05;
        private System.Windows.Forms.Button btn02;
        private System.Windows.Forms.Button btn12;
        private System.Windows.Forms.Button btn01;
        private System.Windows.Forms.TextBox txt_tokenId;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblTbet;
        private System.Windows.Forms.Label lblWinning;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnWinNo;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton rbPending;
        private System.Windows.Forms.RadioButton rbRecived;
        private System.Windows.Forms.Label lbl_update;
    }
}
