using System;
using System.Windows.Forms;

namespace Family_Financial_Management
{
    /// <summary>
    /// the area that GraphControl draws its pie chart on
    /// </summary>
    public class PieGraph : Control
    {
        /// <summary>
        /// the width of the chart's circle
        /// </summary>
        public int m_ChartWidth;

        private GraphControl m_GraphControl;

        public void Setup(GraphControl graphControl)
        {
            m_GraphControl = graphControl;

            // The circle starts 2 pixels in and its outline pen is 5 pixels wide, so it is kept
            // 2 pixels clear of the other edges too.
            m_ChartWidth = Math.Min(Width, Height) - 4;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            if (m_GraphControl != null)
                m_GraphControl.PaintPieChart(e.Graphics, null);
        }
    }
}
