// Stand-in for SAP Crystal Reports' report engine (CrystalDecisions.CrystalReports.Engine), a
// Windows-only runtime that no registry here serves. It does not read the .rpt layouts: it keeps
// what the program gives a report (file name, data source, formula texts), renders that as plain
// text, and "prints" by writing the text to standard output and adding the report to Printed.
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument
    {
        /// <summary>Every report sent to the printer by this process, oldest first.</summary>
        public static readonly List<ReportDocument> Printed = new List<ReportDocument>();

        public string FileName { get; private set; }
        public object DataSource { get; private set; }
        public DataDefinition DataDefinition { get; } = new DataDefinition();

        public virtual void Load(string filename)
        {
            FileName = filename;
        }

        public void SetDataSource(DataSet dataSet)
        {
            DataSource = dataSet;
        }

        public void SetDataSource(DataTable dataTable)
        {
            DataSource = dataTable;
        }

        public void PrintToPrinter(int nCopies, bool collated, int startPageN, int endPageN)
        {
            for (int i = 0; i < nCopies; i++)
            {
                Console.WriteLine(Render());
                lock (Printed)
                    Printed.Add(this);
            }
        }

        /// <summary>The report as text: its file, formulas and the rows of its data source.</summary>
        public string Render()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("Report " + FileName);
            foreach (FormulaFieldDefinition f in DataDefinition.FormulaFields)
                sb.AppendLine("  {@" + f.Name + "} = " + f.Text);
            List<DataTable> tables = new List<DataTable>();
            if (DataSource is DataSet ds)
                foreach (DataTable t in ds.Tables) tables.Add(t);
            else if (DataSource is DataTable dt)
                tables.Add(dt);
            foreach (DataTable t in tables)
            {
                sb.AppendLine("  [" + t.TableName + "] " + t.Rows.Count + " row(s)");
                foreach (DataRow r in t.Rows)
                {
                    List<string> cells = new List<string>();
                    foreach (DataColumn c in t.Columns)
                    {
                        object v = r[c];
                        cells.Add(c.ColumnName + "=" + (v is byte[] b ? "<image " + b.Length + " bytes>" : Convert.ToString(v)));
                    }
                    sb.AppendLine("    " + string.Join("  ", cells));
                }
            }
            return sb.ToString();
        }
    }

    /// <summary>Base of the typed report classes that Visual Studio generates from a .rpt file.</summary>
    public class ReportClass : ReportDocument
    {
    }

    public class DataDefinition
    {
        public FormulaFieldDefinitions FormulaFields { get; } = new FormulaFieldDefinitions();
    }

    public class FormulaFieldDefinitions : IEnumerable<FormulaFieldDefinition>
    {
        readonly List<FormulaFieldDefinition> fields = new List<FormulaFieldDefinition>();

        /// <summary>The layout is not read, so a formula comes into being when first named.</summary>
        public FormulaFieldDefinition this[string fieldName]
        {
            get
            {
                FormulaFieldDefinition f = fields.Find(x => x.Name == fieldName);
                if (f == null)
                {
                    f = new FormulaFieldDefinition(fieldName);
                    fields.Add(f);
                }
                return f;
            }
        }

        public IEnumerator<FormulaFieldDefinition> GetEnumerator() => fields.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class FormulaFieldDefinition
    {
        public FormulaFieldDefinition(string name)
        {
            Name = name;
        }

        public string Name { get; }
        public string Text { get; set; }
    }
}
