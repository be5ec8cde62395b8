using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Family_Financial_Management
{
    /// <summary>
    /// one plan's listings and views
    /// </summary>
    public partial class PlanForm : Form
    {
        /// <summary>
        /// the plan that the views show; Export brings it up to date with the listings
        /// </summary>
        public PlanData m_PlanData = null;

        /// <summary>
        /// an empty line of the printout
        /// </summary>
        public string CR = "";

        public Font m_Font_Normal = new Font(FontFamily.GenericSansSerif, 10F);
        public Font m_Font_Normal_Bold = new Font(FontFamily.GenericSansSerif, 10F, FontStyle.Bold);
        public Font m_Font_Title = new Font(FontFamily.GenericSansSerif, 14F, FontStyle.Bold);

        /// <summary>
        /// one line of the printout: a name at the left, its amount at the right
        /// </summary>
        public class PrintLine
        {
            public string Name;
            public string Amount;
            public Brush Brush;
            public Font Font;
        }

        public List<PrintLine> m_PrintLines = new List<PrintLine>();

        // the first line of the page being printed
        private int m_NextPrintLine = 0;

        public PlanForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// fill the listings from m_PlanData and join the views to it
        /// </summary>
        public void Setup()
        {
            foreach (ControlListing listing in new ControlListing[] { m_IncomeListing, m_ExpenseListing, m_AssetListing, m_IncurrenceListing })
            {
                listing.Setup();
                listing.SyncVisuals(this);
            }

            m_BalanceControl.m_PlanForm = this;
            m_ForecastControl.m_PlanForm = this;
        }

        /// <summary>
        /// export what the listings hold into m_PlanData; the incurrences go first, since the
        /// expense listing's incurrence line totals them
        /// </summary>
        public void Export()
        {
            m_PlanData.Incomes = m_IncomeListing.Export();
            m_PlanData.Assets = m_AssetListing.Export();
            m_PlanData.Incurrence = m_IncurrenceListing.Export();
            m_ExpenseListing.UpdateIncurrenceLine();
            m_PlanData.Expenses = m_ExpenseListing.Export();
        }

        private void m_TabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            Export();
        }

        public void PrintTitle(string title)
        {
            AddPrintLine(title, "", Brushes.Black, m_Font_Title);
        }

        public void AddPrintLine(string name)
        {
            AddPrintLine(name, "");
        }

        public void AddPrintLine(string name, string amount)
        {
            AddPrintLine(name, amount, Brushes.Black);
        }

        public void AddPrintLine(string name, string amount, Brush brush)
        {
            AddPrintLine(name, amount, brush, m_Font_Normal);
        }

        public void AddPrintLine(string name, string amount, Brush brush, Font font)
        {
            PrintLine line = new PrintLine();
            line.Name = name;
            line.Amount = amount;
            line.Brush = brush;
            line.Font = font;
            m_PrintLines.Add(line);
        }

        /// <summary>
        /// the lines of the Balance view when its tab is selected, else of the Forecast view
        /// </summary>
        public void BuildPrintLines()
        {
            Export();
            m_PrintLines.Clear();

            if (m_TabControl.SelectedTab == BalanceTab)
                m_BalanceControl.DisplayOrPrintView(BalanceControl.BalanceControlTypes.Balance, BalanceControl.ParseType.Print);
            else
                m_ForecastControl.DisplayOrPrintView(BalanceControl.BalanceControlTypes.Forecast, BalanceControl.ParseType.Print);
        }

        public void Print()
        {
            BuildPrintLines();

            using (PrintDialog printDialog = new PrintDialog())
            {
                printDialog.Document = m_PrintDocument;
                if (printDialog.ShowDialog() == DialogResult.OK)
                    m_PrintDocument.Print();
            }
        }

        private void m_PrintDocument_BeginPrint(object sender, PrintEventArgs e)
        {
            m_NextPrintLine = 0;
        }

        public void m_PrintDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            // The page is laid out in points, since Mono's printing takes the default unit for
            // points rather than hundredths of an inch; the margins are in hundredths.
            e.Graphics.PageUnit = GraphicsUnit.Point;
            RectangleF bounds = new RectangleF(e.MarginBounds.X * 0.72F, e.MarginBounds.Y * 0.72F,
                e.MarginBounds.Width * 0.72F, e.MarginBounds.Height * 0.72F);
            float y = bounds.Top;

            for (; m_NextPrintLine < m_PrintLines.Count; m_NextPrintLine++)
            {
                PrintLine line = m_PrintLines[m_NextPrintLine];
                float height = line.Font.GetHeight(e.Graphics);

                // A line that does not fit starts the next page.
                if ((y + height > bounds.Bottom) && (y > bounds.Top))
                {
                    e.HasMorePages = true;
                    return;
                }

                e.Graphics.DrawString(line.Name, line.Font, line.Brush, bounds.Left, y);
                e.Graphics.DrawString(line.Amount, line.Font, line.Brush, bounds.Right - e.Graphics.MeasureString(line.Amount, line.Font).Width, y);
                y += height;
            }

            e.HasMorePages = false;
        }
    }
}
