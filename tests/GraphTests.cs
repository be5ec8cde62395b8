using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Family_Financial_Management.Tests
{
    public class GraphTests : PlanTest
    {
        private GraphControl OpenGraph(string category)
        {
            ToolStripMenuItem view = (ToolStripMenuItem)m_MainForm.MainMenuStrip.Items[1];
            ToolStripMenuItem graphicalView = (ToolStripMenuItem)view.DropDownItems[0];
            // Menu text is matched with '&' removed, since mnemonic markers are part of Text.
            // DoEvents lets the click add the graph control before it is looked up.
            graphicalView.DropDownItems.Cast<ToolStripItem>().First(item => item.Text.Replace("&", "") == category).PerformClick();
            Application.DoEvents();
            return m_MainForm.Controls.OfType<GraphControl>().Single();
        }

        [Fact]
        public void GraphSharesRowsInTwoCurrenciesAndReturnsToNormalView()
        {
            AddRow(m_PlanForm.m_IncomeListing, "Job", 300m, 0);
            AddRow(m_PlanForm.m_IncomeListing, "Rent out", 350m, 1);
            SelectTab("Assets");

            // Rent out 350 in currency 1 counts as 700, so the shares are 300/1000 = 30% and 70%.
            // The graph hides the plan form, and Normal View restores it on the tab left selected.
            GraphControl graph = OpenGraph("Income");

            Assert.False(m_PlanForm.Visible);
            string[] legend = graph.m_NamesTable.Controls.OfType<Label>().Select(label => label.Text).ToArray();
            Assert.Contains("Job (30.0%)", legend);
            Assert.Contains("Rent out (70.0%)", legend);

            Find<Button>(graph, "m_NormalView").PerformClick();

            Assert.True(m_PlanForm.Visible);
            Assert.Empty(m_MainForm.Controls.OfType<GraphControl>());
            Assert.Equal("Assets", m_PlanForm.m_TabControl.SelectedTab.Text);
        }

        [Fact]
        public void MonthWithNothingShowsTheMessage()
        {
            AddRow(m_PlanForm.m_IncomeListing, "Bonus", 300m, 0);
            GraphControl graph = OpenGraph("Income");
            Assert.False(Find<Label>(graph, "m_ErrorLabel").Visible);

            graph.m_ViewMonth.Value = ThisMonth.AddMonths(1);

            Assert.True(Find<Label>(graph, "m_ErrorLabel").Visible);
            Assert.False(Find<PieGraph>(graph, "m_PieChart").Visible);
        }
    }
}
