/*
 * Shows, for one agent and date range, the total amount per token in one of three games, and lets
 * the user open, preview or print that list. On load, the agent list from the service is parsed
 * into dt and bound to the combo box. Search, or any change of game radio button, calls
 * BindRecord, which sends the agent and both dates as one comma-joined string, parses the reply
 * into dt1 and binds it to the grid. View and Print both pass dt1 to a Crystal report picked by
 * ClassSession.Printer, and a row's View cell opens that token's bids for the selected game.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SyriRex.ServiceReference1;
using SyriRex.App_Code;
namespace SyriRex
{
    public partial class AgentReport : Form
    {
        int Display;
         /// <summary>
         /// Agent rows (AjentId, Name) bound to the combo box; it is created fresh in
         /// BindBlankEmployee, so it is null until Load runs.
         /// </summary>
         DataTable dt;
         /// <summary>
         /// One row per token with its summed amount. Each search clears and refills it, and it is
         /// the data source for the grid and for both reports.
         /// </summary>
         DataTable dt1 = new DataTable();
         Service1Client logging = new Service1Client();
         string Shift = "";
        #region "Form Events"

        public AgentReport(int a)
        {
            InitializeComponent();
            Display = a;
        }
             private void AgentReport_Load(object sender, EventArgs e)
        {
            // The columns must exist before BindKBCEmployees adds rows, so this order matters.
            BindBlankEmployee();
            BindKBCEmployees();
        }
             protected void BindBlankEmployee()
             {

                 dt = new DataTable();
                 dt.Columns.Add("AjentId");
                 dt.Columns.Add("Name");


                 dt1.Columns.Add("TokenId");
                 // Typed as Double so the grid and report receive numbers rather than text.
                 dt1.Columns.Add("Sum",typeof(Double));


                 
             }
             private void AgentReport_KeyPress(object sender, KeyPressEventArgs e)
             {
                 // Escape only hides the form and does not close it. KeyPreview, set in the
                 // designer, lets the form see the key even when a child control has focus.
                 if (e.KeyChar == Convert.ToChar(Keys.Escape))
                 {
                     this.Visible = false;

                 }

             }
             
            #endregion

        #region "Function"
        protected void BindKBCEmployees()
        {
            
                // The reply holds '@'-separated records of "id,name". For example,
                // "7,Alpha@9,Beta" becomes rows (7, Alpha) and (9, Beta). A record without a comma
                // makes s2[1] throw, and nothing here catches it.
                string s1 = logging.BindEmp(ClassSession.Designation);
                String[] s = null;
                String[] s2 = null;



                // Clearing first stops a repeat call from duplicating the agents.
                dt.Rows.Clear();
                if (s1 != string.Empty)
                {
                    s = s1.ToString().Split('@');
                    for (int i = 0; i < s.Length; i++)
                    {

                        s2 = s[i].ToString().Split(',');
                        DataRow dr = dt.NewRow();
                        dr["AjentId"] = s2[0].ToString();
                        dr["Name"] = s2[1].ToString();
                        dt.Rows.Add(dr);
                    }

                    cbKBcAgent.DataSource = dt;
                    cbKBcAgent.ValueMember = "AjentId";
                    cbKBcAgent.DisplayMember = "Name";
                    // A non-empty reply always splits into at least one row, so index 0 exists.
                    cbKBcAgent.SelectedIndex = 0;
                }

        }
        #endregion

        /// <summary>
        /// Opens the token search form without blocking this one; any exception is swallowed.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            try
            {
                TokenSearchForm t = new TokenSearchForm();
                t.Show();



            }
            catch
            { }
            finally
            { }
          
        }

        private void button4_Click(object sender, EventArgs e)
        {
            try
            {
                SecondMatka.KBCTokenSearch kbc = new SecondMatka.KBCTokenSearch();
                kbc.Show();
            }
            catch { }
            finally
            { }
        }

        private void KBCSearch_Click(object sender, EventArgs e)
        {
            BindRecord();
        }
        
        protected void BindRecord()
        {
              // Uses the agent's display name (Text), not the AjentId value. The dates come as the
              // pickers' dd-MMM-yyyy text.
              string s2 = cbKBcAgent.Text + "," + KBCFrom.Text + "," + KBCTo.Text;

             dt1.Rows.Clear();
             // The SyriRex search always runs first; Lucky 10 or Chidiya Kabootar then
             // replaces its result, so the selected game decides which reply is shown.
             string s1 = logging.SearchKBCEmp(s2);
             if (radioButton2.Checked == true)
                     s1 = logging.SearchPattiEmp(s2);
             if (radioButton3.Checked == true)
                 s1 = logging.SearchCKEmp(s2);
             // On an empty reply, dt1 stays cleared, so the grid bound to it from an earlier
             // search shows no rows.
             if (s1 != string.Empty)
                 
             {
                 String[] s = null;
                 String[] s3 = null;
                 if (s1 != string.Empty)
                 {
                     s = s1.ToString().Split('@');

                     for (int i = 0; i < s.Length; i++)
                     {
                         // Each record is "token#amount,amount,…". For example, "T5#10,20,x" gives
                         // T5 a sum of 30, because "x" fails conversion and the catch skips it. A
                         // record without '#' makes s3[1] throw out of the handler.
                         s3 = s[i].ToString().Split('#');
                         Double total = 0;

                         String[] s4 = s3[1].ToString().Split(',');

                         for( int j=0;j<s4.Length;j++)
                         {
                             try
                             {
                                 total = total + Convert.ToDouble(s4[j]);
                             }
                             catch
                             { }
                             finally { }

                         }
                           DataRow dr = dt1.NewRow();
                           dr["TokenId"] = s3[0].ToString();
                           dr["Sum"] = total;
                           dt1.Rows.Add(dr);
                     }
                     // Rebinding the same table object each time keeps the grid showing dt1.
                     gvKBC.DataSource = dt1;
                 }
             }
        }

        private void btnKBCView_Click(object sender, EventArgs e)
        {
            // Nothing is shown until a search has produced at least one token row.
            if (dt1.Rows.Count > 0)
            {
                try
                {
                    ReportForm r = new ReportForm();
                    r.Show();
                    // The value "3.0" selects the standard layout; any other value uses the 2-inch
                    // printer layout. The agent name is wrapped in single quotes so the formula
                    // reads it as a string literal.
                    if (ClassSession.Printer == "3.0")
                    {
                        TokenWiseAmount c = new TokenWiseAmount();
                        c.Load(@".TokenWiseAmount.rpt");
                        c.SetDataSource(dt1);
                        c.DataDefinition.FormulaFields["Agent"].Text = "'" + cbKBcAgent.Text + "'";
                        r.crystalReportViewer1.ReportSource = c;
                        r.crystalReportViewer1.RefreshReport();
                    }
                    else
                    {
                        SyriRex.Printer_2inch.TokenWiseAmount c = new SyriRex.Printer_2inch.TokenWiseAmount();
                        c.Load(@".Printer_2inch/TokenWiseAmount.rpt");
                        c.SetDataSource(dt1);
                        c.DataDefinition.FormulaFields["Agent"].Text = "'" + cbKBcAgent.Text + "'";
                        r.crystalReportViewer1.ReportSource = c;
                        r.crystalReportViewer1.RefreshReport();
                    }

                }
                catch
                {
                }
                finally
                { }
            }
        }

        private void gvKBC_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The grid's last row is the blank new-row placeholder, so clicks on it are ignored.
            if (e.RowIndex < gvKBC.Rows.Count - 1)
            {
                if (gvKBC.Columns[e.ColumnIndex].Name == "KBCView")
                {
                    try
                    {
                        // The selected radio button decides which game's bid form opens for the
                        // clicked token. The form is modal, so this one waits until it closes.
                        if (radioButton1.Checked == true)
                        {
                            SecondMatka.BidToKBC b = new SecondMatka.BidToKBC(gvKBC.Rows[e.RowIndex].Cells["KBCTokenId"].Value.ToString());
                            b.ShowDialog();
                        }
                        else
                            if (radioButton2.Checked == true)
                            {
                                PattiGame.BidToPatte b = new PattiGame.BidToPatte(gvKBC.Rows[e.RowIndex].Cells["KBCTokenId"].Value.ToString());
                                b.ShowDialog();
                            }
                        else if(radioButton3.Checked == true)
                        {
                            CheeriyaKabutar.BidToCK b = new CheeriyaKabutar.BidToCK(gvKBC.Rows[e.RowIndex].Cells["KBCTokenId"].Value.ToString());
                            b.ShowDialog();
                        }

                    }
                    catch
                    { }
                    finally
                    { }
                }
            }
        }

        private void btnKBCClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnKBCPrint_Click(object sender, EventArgs e)
        {
            // Prints one copy with the same report choice and agent formula as the View button,
            // but without a preview.
            if (dt1.Rows.Count > 0)
            {
                try
                {
                    if (ClassSession.Printer == "3.0")
                    {
                        TokenWiseAmount c = new TokenWiseAmount();
                        c.Load(@".TokenWiseAmount.rpt");
                        c.SetDataSource(dt1);
                        c.DataDefinition.FormulaFields["Agent"].Text = "'" + cbKBcAgent.Text + "'"; c.PrintToPrinter(1, false, 0, 0);
                    }
                    else
                    {
                        SyriRex.Printer_2inch.TokenWiseAmount c = new SyriRex.Printer_2inch.TokenWiseAmount();
                        c.Load(@".Printer_2inch/TokenWiseAmount.rpt");
                        c.SetDataSource(dt1);
                        c.DataDefinition.FormulaFields["Agent"].Text = "'" + cbKBcAgent.Text + "'";
                        c.PrintToPrinter(1, false, 0, 0);
                    }

                }
                catch
                {
                }
                finally
                { }

            }
        }

        /// <summary>
        /// All three radio buttons share this handler. Switching games fires CheckedChanged on both
        /// the unchecked and the checked button, so BindRecord runs twice per switch.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            BindRecord();

        }
    }
}
