using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Family_Financial_Management
{
    public partial class GraphControl : UserControl
    {
        // Full circle of our pie graph, in degrees
        static float FullCircle = 360;

        // List of colours and their brushes that we will pick from
        // when drawing the slices of the pie.
        public struct SliceColorStruct { public Color Color; public Brush Brush;
            public SliceColorStruct(Color color, Brush brush)
            {
                Color = color;
                Brush = brush;
            }
        }
        static SliceColorStruct[] SliceColors = new SliceColorStruct[] {
            new SliceColorStruct(Color.Green, Brushes.Green),
            new SliceColorStruct(Color.GreenYellow, Brushes.GreenYellow),
            new SliceColorStruct(Color.Orange, Brushes.Orange),
            new SliceColorStruct(Color.Purple, Brushes.Purple),
            new SliceColorStruct(Color.RosyBrown, Brushes.RosyBrown),
            new SliceColorStruct(Color.Lime, Brushes.Lime),
            new SliceColorStruct(Color.Blue, Brushes.Blue),
            new SliceColorStruct(Color.YellowGreen, Brushes.YellowGreen),
            new SliceColorStruct(Color.Moccasin, Brushes.Moccasin),
            new SliceColorStruct(Color.Honeydew, Brushes.Honeydew),
            new SliceColorStruct(Color.LightPink, Brushes.LightPink),
            new SliceColorStruct(Color.Silver, Brushes.Silver),
            new SliceColorStruct(Color.Fuchsia, Brushes.Fuchsia),
            new SliceColorStruct(Color.Gray, Brushes.Gray),
            new SliceColorStruct(Color.PaleGreen, Brushes.PaleGreen),
            new SliceColorStruct(Color.PeachPuff, Brushes.PeachPuff),
            new SliceColorStruct(Color.SandyBrown, Brushes.SandyBrown) };

        // Object instance to describe pie chart layout passed around from the
        // constructor of the pie graph.. we need to be able to draw the data
        // at differnt sizes when it gets parked on the tool tip.
        public class PieData
        {
            public Point StartPoint = new Point(2, 2);
            public int Width = 200;
        }

        // The Form that was being displayed when we switched to graphical view
        private Control m_SwitchControl;
        // All rows that will appear in the pie chart (spend or report)
        private List<DataRow> m_Rows;
        // Total sum value of all rows as displayed
        private decimal m_Total = 0.1m;
        // Will need a pen to draw the lines on the chart
        private Pen m_BlackPen = new Pen(Color.Black, 5.0F);
        // We keep one instance that the control uses for drawing,
        // rather than recreating it every Redraw
        private PieData m_DisplayData = new PieData();

        private bool m_Initalized = false;


        public GraphControl()
        {
            InitializeComponent();

            // Months before the current one cannot be picked; the picker starts on the first day
            // of this month.
            m_ViewMonth.MinDate = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            m_ViewMonth.Value = m_ViewMonth.MinDate;

            imageList1.TransparentColor = Color.Magenta;

            m_Initalized = true;
        }

        private void m_MainTable_Resize(object sender, EventArgs e)
        {
        }
        
        public void Setup(String title, List<DataRow> rows, Control switchControl)
        {
            m_Title.Text = title;
            m_SwitchControl = switchControl;
            m_Rows = rows;

            // Squaring the chart area keeps the circle round; it must happen before the chart's
            // own Setup reads its width.
            m_PieChart.Height = m_PieChart.Width;
            m_PieChart.Setup(this);    // Sets up the container with things like width/height
            m_DisplayData.Width = m_PieChart.m_ChartWidth;

            // The legend is cleared before rebuilding, so repeated calls from RefreshAll do not
            // stack old entries. This also drops the designer's sample entry. Disposing an entry
            // also takes it out of the table.
            m_NamesTable.RowCount = 0;
            while (m_NamesTable.Controls.Count > 0)
                m_NamesTable.Controls[0].Dispose();
            // The total is rebuilt for the selected month on every Setup, replacing the 0.1 it
            // starts with.
            m_Total = 0.0m;
            // Sum total of all values
            foreach (DataRow row in m_Rows)
            {
                m_Total += row.GetAmountForMonth(m_ViewMonth.Value);
            }
            // With nothing to show for this month the chart is hidden and the legend stays empty;
            // this return also keeps the later divisions by m_Total from dividing by zero.
            if (m_Total == 0.0m)
            {
                m_ErrorLabel.Visible = true;
                m_PieChart.Visible = false;
                return;
            }
            m_ErrorLabel.Visible = false;
            m_PieChart.Visible = true;

            // Populate the legend
            int index = 0;
            foreach (DataRow row in m_Rows)
            {
                Label name = new Label();
                name.Font = m_ExampleName.Font;
                name.ForeColor = m_ExampleName.ForeColor;
                name.AutoSize = true;
                // Share is shown to one decimal, so 1 of 3 equal rows reads "33.3%"; the shown
                // shares need not add up to exactly 100.
                decimal percentage = m_Total > 0 ? (row.GetAmountForMonth(m_ViewMonth.Value) / m_Total) * 100.0m : 0.0m;
                String percentageString = percentage.ToString("0.0");
                name.Text = row.Name + " (" + percentageString + "%)";

                Panel swatch = new Panel();
                swatch.Size = new Size(name.Height, name.Height);
                // The panel's colour and brush come from the same index as the slice in
                // PaintPieChart, so legend and pie stay matched only while both loops walk m_Rows
                // in the same order. Past 17 rows the colours repeat.
                swatch.BackColor = SliceColors[index % SliceColors.Length].Color;
                // The slice brush is kept on the legend swatch's Tag alongside its colour.
                swatch.Tag = SliceColors[index % SliceColors.Length].Brush;

                m_NamesTable.Controls.Add(swatch);
                m_NamesTable.Controls.Add(name);
                index++;
            }
        }

        private void m_NormalView_Click(object sender, EventArgs e)
        {
            if (m_SwitchControl != null)
            {
                m_SwitchControl.Visible = true;
            }
            // Hides this view and detaches it from its parent, so the previous control comes back
            // in its place.
            Visible = false;
            Parent = null;
        }
        
        // Paint the pie chart, to be called by the pie chart UserControl when it
        // wants to draw itself.
        public  void PaintPieChart(Graphics g, PieData pieData)
        {
            // A null layout means draw at the control's own size; other callers pass their own
            // position and width.
            if (pieData == null) pieData = m_DisplayData;
            // The rectangle is two pixels smaller than the width so the outline pen fits inside
            // the drawing area.
            Rectangle rect = new Rectangle(pieData.StartPoint, new Size(pieData.Width - 2, pieData.Width - 2));
            g.DrawEllipse(m_BlackPen, rect);
            g.FillEllipse(Brushes.Black, rect);
            float startFraction = 0.0F;
            int index = 0;  // Index of SliceColors
            foreach (DataRow row in m_Rows)
            {
                decimal proportion = m_Total > 0.0m ? (row.GetAmountForMonth(m_ViewMonth.Value) / m_Total) : 0.0m;  
                // startFraction is the share of the whole (0 to 1) drawn so far; each slice
                // starts where the previous one ended. Example: rows of 30 and 70 give
                // slices at 0° sweeping 108°, then at 108° sweeping 252°.
                float startAngle = startFraction * FullCircle;
                float sweepAngle = (float)proportion * FullCircle;
                g.FillPie(SliceColors[index % SliceColors.Length].Brush, rect, startAngle, sweepAngle);
                startFraction += (float)proportion;
                index++;
            }
        }
        
        private void m_ViewMonth_ValueChanged(object sender, EventArgs e)
        {
            RefreshAll();
        }

        // Redraw all stuff thats currently visible.
        public void RefreshAll()
        {
            // The picker's ValueChanged can fire while the constructor sets MinDate and Value,
            // before Setup has supplied rows; this guard skips those calls.
            if (!m_Initalized) return;
            Setup(m_Title.Text, m_Rows, m_SwitchControl);
            m_PieChart.Refresh();
        }
    }
}
