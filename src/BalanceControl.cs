/*
 * A WinForms user control that lists plan data rows for one month in a chosen currency and either
 * shows them in ListViews or sends them as print lines to m_PlanForm. A change of view type, month
 * or currency, becoming visible, or an exchange-rate update leads to RefreshView. RefreshView
 * needs the control visible and m_PlanForm set, then calls DisplayOrPrintView. DisplayOrPrintView
 * uses DisplayType and the view combo index to pick lists from m_PlanForm.m_PlanData and hands
 * them to DisplayBalance, which uses PopulateRows for each list. Row geometry is measured once in
 * the constructor and used afterwards to size each list to its rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace Family_Financial_Management
{
    public class BalanceControl : UserControl
    {
        /// <summary>
        /// Balance compares two row lists and adds a totals view with the net difference. Forecast
        /// shows one list at a time, and its view choices are swapped in on first visibility.
        /// </summary>
        public enum BalanceControlTypes
        {
            Balance,
            Forecast
        }

        /// <summary>
        /// Chooses whether DisplayBalance and PopulateRows fill the ListViews or pass lines to
        /// m_PlanForm's print methods.
        /// </summary>
        public enum ParseType
        {
            Display,
            Print
        }

        /// <summary>
        /// Static, so all instances share it. "F0" prints amounts with no decimals, so 1234.56 is
        /// shown as 1235.
        /// </summary>
        public static string NumericFormatString = "F0";


        [Localizable(true)]
        [Browsable(true)]
        public BalanceControlTypes DisplayType { get; set; }

        /// <summary>
        /// Header height and row height used by PopulateRows to size lists. The constructor
        /// replaces these defaults with measured values.
        /// </summary>
        public int m_ListViewTitleHeight = 39;
        public int m_ListRowHeight = 16;
        private System.ComponentModel.IContainer components;
        private ListView m_List1;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private TableLayoutPanel m_LayoutTable;
        private ListView m_TotalsView;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ListView m_List2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private FlowLayoutPanel flowLayoutPanel1;
        private Label label1;
        private Label label2;
        public DateTimePicker m_ViewMonth;
        private Label label3;
        public ComboBox m_CurrencyType;
        public ComboBox m_ViewType;
        private ImageList imageList1;
        /// <summary>
        /// Must be assigned by the owner. RefreshView does nothing while it is null, and every data
        /// and print path goes through it.
        /// </summary>
        public PlanForm m_PlanForm;

        /// <summary>
        /// Keeps the Forecast combo replacement in BalanceControl_VisibleChanged to a single run.
        /// </summary>
        private bool m_TypesSet = false;

        protected override void Dispose(bool disposing)
        {
            // The rate event is static, so a disposed view must leave it or it stays referenced.
            ExchangeRateForm.ExchagerateUpdated -= ExchangeRateUpdated;

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a four-row layout table: the selector strip, the first list, the second list and
        /// the totals view. The "Total" item placed in the totals view is what the constructor
        /// measures for header and row height.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ListViewItem listViewItem1 = new ListViewItem("Total");
            this.m_List1 = new ListView();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.m_LayoutTable = new TableLayoutPanel();
            this.m_TotalsView = new ListView();
            this.columnHeader5 = new ColumnHeader();
            this.columnHeader6 = new ColumnHeader();
            this.m_List2 = new ListView();
            this.columnHeader3 = new ColumnHeader();
            this.columnHeader4 = new ColumnHeader();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.label1 = new Label();
            this.m_ViewType = new ComboBox();
            this.label2 = new Label();
            this.m_ViewMonth = new DateTimePicker();
            this.label3 = new Label();
            this.m_CurrencyType = new ComboBox();
            this.imageList1 = new ImageList(this.components);
            this.m_LayoutTable.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_List1
            // 
            this.m_List1.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.m_List1.Dock = DockStyle.Top;
            this.m_List1.FullRowSelect = true;
            this.m_List1.GridLines = true;
            this.m_List1.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.m_List1.Location = new Point(3, 36);
            this.m_List1.Name = "m_List1";
            this.m_List1.Size = new Size(791, 55);
            this.m_List1.TabIndex = 1;
            this.m_List1.UseCompatibleStateImageBehavior = false;
            this.m_List1.View = View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Income";
            this.columnHeader1.Width = 671;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Amount";
            this.columnHeader2.TextAlign = HorizontalAlignment.Right;
            this.columnHeader2.Width = 116;
            // 
            // m_LayoutTable
            // 
            this.m_LayoutTable.AutoSize = true;
            this.m_LayoutTable.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.m_LayoutTable.ColumnCount = 1;
            this.m_LayoutTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.m_LayoutTable.Controls.Add(this.m_TotalsView, 0, 3);
            this.m_LayoutTable.Controls.Add(this.m_List2, 0, 2);
            this.m_LayoutTable.Controls.Add(this.m_List1, 0, 1);
            this.m_LayoutTable.Controls.Add(this.flowLayoutPanel1, 0, 0);
            this.m_LayoutTable.Dock = DockStyle.Top;
            this.m_LayoutTable.Location = new Point(0, 0);
            this.m_LayoutTable.Name = "m_LayoutTable";
            this.m_LayoutTable.RowCount = 4;
            this.m_LayoutTable.RowStyles.Add(new RowStyle());
            this.m_LayoutTable.RowStyles.Add(new RowStyle());
            this.m_LayoutTable.RowStyles.Add(new RowStyle());
            this.m_LayoutTable.RowStyles.Add(new RowStyle());
            this.m_LayoutTable.Size = new Size(797, 313);
            this.m_LayoutTable.TabIndex = 2;
            // 
            // m_TotalsView
            // 
            this.m_TotalsView.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader5,
            this.columnHeader6});
            this.m_TotalsView.Dock = DockStyle.Top;
            this.m_TotalsView.FullRowSelect = true;
            this.m_TotalsView.GridLines = true;
            this.m_TotalsView.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.m_TotalsView.Items.AddRange(new ListViewItem[] {
            listViewItem1});
            this.m_TotalsView.Location = new Point(3, 213);
            this.m_TotalsView.Name = "m_TotalsView";
            this.m_TotalsView.Size = new Size(791, 97);
            this.m_TotalsView.TabIndex = 3;
            this.m_TotalsView.UseCompatibleStateImageBehavior = false;
            this.m_TotalsView.View = View.Details;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Totals";
            this.columnHeader5.Width = 670;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Amount";
            this.columnHeader6.TextAlign = HorizontalAlignment.Right;
            this.columnHeader6.Width = 117;
            // 
            // m_List2
            // 
            this.m_List2.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader4});
            this.m_List2.Dock = DockStyle.Top;
            this.m_List2.FullRowSelect = true;
            this.m_List2.GridLines = true;
            this.m_List2.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.m_List2.Location = new Point(3, 97);
            this.m_List2.Name = "m_List2";
            this.m_List2.Size = new Size(791, 110);
            this.m_List2.TabIndex = 2;
            this.m_List2.UseCompatibleStateImageBehavior = false;
            this.m_List2.View = View.Details;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Expense";
            this.columnHeader3.Width = 670;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Amount";
            this.columnHeader4.TextAlign = HorizontalAlignment.Right;
            this.columnHeader4.Width = 117;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.Controls.Add(this.label1);
            this.flowLayoutPanel1.Controls.Add(this.m_ViewType);
            this.flowLayoutPanel1.Controls.Add(this.label2);
            this.flowLayoutPanel1.Controls.Add(this.m_ViewMonth);
            this.flowLayoutPanel1.Controls.Add(this.label3);
            this.flowLayoutPanel1.Controls.Add(this.m_CurrencyType);
            this.flowLayoutPanel1.Dock = DockStyle.Top;
            this.flowLayoutPanel1.Location = new Point(3, 3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new Size(791, 27);
            this.flowLayoutPanel1.TabIndex = 4;
            this.flowLayoutPanel1.WrapContents = false;
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(3, 7);
            this.label1.Name = "label1";
            this.label1.Size = new Size(30, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "View";
            // 
            // m_ViewType
            // 
            this.m_ViewType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.m_ViewType.FormattingEnabled = true;
            this.m_ViewType.Items.AddRange(new object[] {
            "Income vs Expenses",
            "Assets vs Incurrence",
            "Income and Assets vs Expenses",
            "Income vs Target Expenses",
            "Income vs Target Expenses + Incurrence"});
            this.m_ViewType.Location = new Point(39, 3);
            this.m_ViewType.Name = "m_ViewType";
            this.m_ViewType.Size = new Size(227, 21);
            this.m_ViewType.TabIndex = 0;
            this.m_ViewType.SelectedIndexChanged += new EventHandler(this.m_ViewType_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(272, 7);
            this.label2.Name = "label2";
            this.label2.Size = new Size(81, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "for the month of";
            // 
            // m_ViewMonth
            // 
            this.m_ViewMonth.CustomFormat = "MMMM yyyy";
            this.m_ViewMonth.Format = DateTimePickerFormat.Custom;
            this.m_ViewMonth.Location = new Point(359, 3);
            this.m_ViewMonth.Name = "m_ViewMonth";
            this.m_ViewMonth.ShowUpDown = true;
            this.m_ViewMonth.Size = new Size(121, 20);
            this.m_ViewMonth.TabIndex = 41;
            this.m_ViewMonth.ValueChanged += new EventHandler(this.m_ViewMonth_ValueChanged);
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(486, 7);
            this.label3.Name = "label3";
            this.label3.Size = new Size(15, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "in";
            // 
            // m_CurrencyType
            // 
            this.m_CurrencyType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.m_CurrencyType.FormattingEnabled = true;
            this.m_CurrencyType.Items.AddRange(new object[] {
            "USD",
            "Euro",
            "GBP",
            "NIS"});
            this.m_CurrencyType.Location = new Point(507, 3);
            this.m_CurrencyType.Name = "m_CurrencyType";
            this.m_CurrencyType.Size = new Size(56, 21);
            this.m_CurrencyType.TabIndex = 42;
            this.m_CurrencyType.SelectedIndexChanged += new EventHandler(this.m_CurrencyType_SelectedIndexChanged);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new Size(16, 16);
            this.imageList1.TransparentColor = Color.Transparent;
            // 
            // BalanceControl
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.AutoSize = true;
            this.Controls.Add(this.m_LayoutTable);
            this.Name = "BalanceControl";
            this.Size = new Size(797, 323);
            this.VisibleChanged += new EventHandler(this.BalanceControl_VisibleChanged);
            this.Resize += new EventHandler(this.BalanceControl_Resize);
            this.m_LayoutTable.ResumeLayout(false);
            this.m_LayoutTable.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public BalanceControl()
        {
            InitializeComponent();
            
            // These assignments raise the change handlers. RefreshView returns at once here,
            // because the control is not yet visible and m_PlanForm is unset.
            m_ViewType.SelectedIndex = 0;
            m_CurrencyType.SelectedIndex = 0;

            // Only the current month and later months can be picked, and the picker starts on the
            // first day of the current month.
            m_ViewMonth.MinDate = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            m_ViewMonth.Value = m_ViewMonth.MinDate;

            ExchangeRateForm.ExchagerateUpdated += ExchangeRateUpdated;

            // Bounds.Y of the first totals item is the header height, and its Bounds.Height is one
            // row. This requires the placeholder item from InitializeComponent to be present.
            m_ListViewTitleHeight = m_TotalsView.Items[0].Bounds.Y;
            m_ListRowHeight = m_TotalsView.Items[0].Bounds.Height;

            m_TotalsView.AutoResizeColumn(1, ColumnHeaderAutoResizeStyle.ColumnContent);
        }

        /// <summary>
        /// Attached to the static ExchagerateUpdated event in the constructor and detached in
        /// Dispose. Hidden controls skip the redraw.
        /// </summary>
        public void ExchangeRateUpdated()
        {
            if (this.Visible)
            {
                RefreshView();
            }
        }

        private void m_ViewType_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefreshView();
        }

        /// <summary>
        /// Fills the first list, and when secondRows is not null also the second list. It then
        /// writes three total rows: the first total, the second total in red, and the net result in
        /// bold, which turns red below zero. For example, totals of 500 and 750 give a net of -250
        /// shown in red. When secondRows is null, as in every Forecast call, the totals view is
        /// left as it was.
        /// </summary>
        public void DisplayBalance(List<DataRow> firstRows, string firstName, 
            List<DataRow> secondRows, string secondName, ParseType parseType)
        {
            if (parseType == ParseType.Display)
            {
                // Column guards keep a list without columns from being indexed in Display mode.
                if (m_List1.Columns.Count > 0)
                    m_List1.Columns[0].Text = firstName;
                if (m_List2.Columns.Count > 0)
                    m_List2.Columns[0].Text = secondName;
            }
            else if (parseType == ParseType.Print)
            {
                // In Print mode the first title goes to the print output instead of a column
                // header.
                m_PlanForm.PrintTitle(firstName);
            }
            decimal total1 = 0;
            decimal total2 = 0;
            
            // Both totals start at zero and are summed by PopulateRows through ref.
            PopulateRows(firstRows, m_List1, ref total1, parseType);

            if (secondRows != null)
            {
                if (parseType == ParseType.Print)
                {
                    m_PlanForm.AddPrintLine(m_PlanForm.CR);
                    m_PlanForm.PrintTitle(secondName);
                }
                PopulateRows(secondRows, m_List2, ref total2, parseType);
                List<ListViewItem> totalsViewRows = null;
                ListViewItem listViewItem = null;

                if (parseType == ParseType.Display)
                {
                    m_TotalsView.Items.Clear();
                    totalsViewRows = new List<ListViewItem>();
                }
                // The currency label comes from the same combo index that PopulateRows uses to
                // convert amounts, so the totals match the rows.
                string amount_label = " " + Global.GetCurrencyLabel(m_CurrencyType.SelectedIndex);
                
                string categoryName = firstName;
                string categoryAmount = total1.ToString(NumericFormatString) + amount_label;

                if (parseType == ParseType.Display)
                {
                    listViewItem = new ListViewItem(categoryName);
                    listViewItem.SubItems.Add(categoryAmount);
                    totalsViewRows.Add(listViewItem);
                }
                else if (parseType == ParseType.Print)
                {
                    m_PlanForm.AddPrintLine(m_PlanForm.CR);
                    m_PlanForm.PrintTitle("Total");
                    m_PlanForm.AddPrintLine(categoryName, categoryAmount);
                }

                categoryName = secondName;
                categoryAmount = total2.ToString(NumericFormatString) + amount_label;

                if (parseType == ParseType.Display)
                {
                    listViewItem = new ListViewItem(categoryName);
                    listViewItem.ForeColor = Color.Red;
                    listViewItem.SubItems.Add(categoryAmount);
                    totalsViewRows.Add(listViewItem);
                }
                else if (parseType == ParseType.Print)
                {
                    m_PlanForm.AddPrintLine(categoryName, categoryAmount, Brushes.Red);
                }

                // The net is always first minus second, so an excess of the second list gives a
                // negative result.
                decimal total = total1 - total2;
                categoryName = "Total";
                categoryAmount = total.ToString(NumericFormatString) + amount_label; 

                Color totalAmountColor = Color.Black;
                Brush totalAmountBrush = Brushes.Black;
                if (total < 0)
                {
                    totalAmountColor = Color.Red;
                    totalAmountBrush = Brushes.Red;
                }

                if (parseType == ParseType.Display)
                {
                    listViewItem = new ListViewItem(categoryName);
                    listViewItem.Font = new Font(listViewItem.Font, FontStyle.Bold);
                    listViewItem.SubItems.Add(categoryAmount);
                    listViewItem.ForeColor = totalAmountColor;
                    totalsViewRows.Add(listViewItem);

                    // The totals view was cleared above and is refilled in one AddRange.
                    m_TotalsView.Items.AddRange(totalsViewRows.ToArray());
                }
                else if (parseType == ParseType.Print)
                {
                    m_PlanForm.AddPrintLine(categoryName, categoryAmount, totalAmountBrush, m_PlanForm.m_Font_Normal_Bold);
                }
            }
        }

        /// <summary>
        /// For each DataRow it adds a line with the month's amount text and adds GetAmountForMonth
        /// to total. Because total is only added to, the caller must pass the starting value. A
        /// bold summary line follows, labelled "Subtotal" in Balance mode and "Total" in Forecast
        /// mode.
        /// </summary>
        public void PopulateRows(List<DataRow> rows, ListView listView, ref decimal total, ParseType parseType)
        {
            List<ListViewItem> listViewRows = null;

            if (parseType == ParseType.Display)
            {
                // Clearing only in Display mode keeps print calls from changing what is on screen.
                listView.Items.Clear();
                listViewRows = new List<ListViewItem>();
            }

            int currencyType = m_CurrencyType.SelectedIndex;
            string name = "";
            string amount = "";
            ListViewItem listViewItem = null;

            foreach (DataRow dataRow in rows)
            {
                name = dataRow.Name;
                amount = dataRow.GetCurrencyAsText(m_ViewMonth.Value, currencyType);
                
                if (parseType == ParseType.Display)
                {
                    listViewItem = new ListViewItem(name);
                    listViewItem.SubItems.Add(amount);
                    listViewRows.Add(listViewItem);
                }
                else if (parseType == ParseType.Print)
                {
                    m_PlanForm.AddPrintLine(name, amount);
                }

                total += dataRow.GetAmountForMonth(m_ViewMonth.Value, currencyType);
            }

            name = (DisplayType == BalanceControlTypes.Balance) ? "Subtotal" : "Total";
            amount = total.ToString(NumericFormatString) + " " 
                + Global.GetCurrencyLabel(currencyType);

            if (parseType == ParseType.Display)
            {
                listViewItem = new ListViewItem(name);
                listViewItem.Font = new Font(listViewItem.Font, FontStyle.Bold);
                listViewItem.SubItems.Add(amount);
                listViewRows.Add(listViewItem);

                listView.Items.AddRange(listViewRows.ToArray());

                // Count includes the summary line, and one extra row of height is added. With the
                // default values and two data rows: 39 + (3 + 1) * 16 = 103 pixels.
                listView.Size = new Size(listView.Size.Width, m_ListViewTitleHeight + (listViewRows.Count + 1) * m_ListRowHeight);
            }
            else if (parseType == ParseType.Print)
            {
                m_PlanForm.AddPrintLine(m_PlanForm.CR);
                m_PlanForm.AddPrintLine(name, amount, Brushes.Black, m_PlanForm.m_Font_Normal_Bold);
            }

        }

        /// <summary>
        /// On first visibility DisplayType is known, so the Forecast setup can run here rather than
        /// in the constructor.
        /// </summary>
        private void BalanceControl_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {

                if (!m_TypesSet)
                {
                    if (DisplayType == BalanceControlTypes.Forecast)
                    {
                        // Forecast replaces the five comparison views with one entry per data
                        // list, in the same order as the Forecast cases in DisplayOrPrintView.
                        m_ViewType.Items.Clear();
                        m_ViewType.Items.AddRange(new object[] 
                        {
                            "Income",
                            "Expenses",
                            "Assets",
                            "Incurrence",
                        });
                        m_ViewType.SelectedIndex = 0;
                        // Forecast never passes second rows, so the second list and the totals
                        // view are hidden.
                        m_List2.Hide();
                        m_TotalsView.Hide();
                    }

                    m_TypesSet = true;
                }

                // Each time the control becomes visible it redraws, so changes to the plan made
                // elsewhere show up.
                RefreshView();
            }
        }

        private void m_ViewMonth_ValueChanged(object sender, EventArgs e)
        {
            RefreshView();
        }

        private void m_CurrencyType_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefreshView();
        }

        /// <summary>
        /// Public entry point for a redraw. It only redraws on screen; printing goes through
        /// DisplayOrPrintView.
        /// </summary>
        public void RefreshView()
        {
            if (!this.Visible)
                return;

            if (m_PlanForm == null)
                return;

            DisplayOrPrintView(DisplayType, ParseType.Display);

            // The control's height follows the auto-sized table after PopulateRows has resized the
            // lists, and the columns are then refit to the new sizes.
            this.Height = m_LayoutTable.Height;
            ResizeAllColumns();
        }

        /// <summary>
        /// The combo index must match the order of the combo items. An index with no matching case,
        /// such as -1, draws nothing.
        /// </summary>
        public void DisplayOrPrintView(BalanceControlTypes viewType, ParseType parseType)
        {
            switch (viewType)
            {
                case BalanceControlTypes.Balance:
                    switch (m_ViewType.SelectedIndex)
                    {
                        case 0: // incomes vs expenses
                            DisplayBalance(m_PlanForm.m_PlanData.Incomes, "Income", m_PlanForm.m_PlanData.Expenses, "Expenses",
                                parseType);
                            break;
                        case 1: // assets vs incurrence
                            DisplayBalance(m_PlanForm.m_PlanData.Assets, "Assets", m_PlanForm.m_PlanData.Incurrence, "Incurrence",
                                parseType);
                            break;
                        case 2: // incomes and assets vs expenses
                            // The merged rows go into a new list, so the plan data lists
                            // themselves are not extended.
                            List<DataRow> rows = new List<DataRow>();
                            rows.AddRange(m_PlanForm.m_PlanData.Incomes);
                            rows.AddRange(m_PlanForm.m_PlanData.Assets);

                            DisplayBalance(rows, "Income and Assets", m_PlanForm.m_PlanData.Expenses, "Expenses",
                                parseType);
                            break;
                        case 3: // incomes vs target expenses
                            List<DataRow> expenses = GetTargetExpenses();
                            DisplayBalance(m_PlanForm.m_PlanData.Incomes, "Income", expenses, "Target Expenses",
                                parseType);
                            break;

                        // Target expenses come first, followed by the incurrence rows, and they
                        // are summed as one second list.
                        case 4: // income vs. (expenses + incurrence)
                            List<DataRow> expenseAndIncurrence = new List<DataRow>();

                            List<DataRow> targetExpenses = GetTargetExpenses();
                            expenseAndIncurrence.AddRange(targetExpenses);

                            expenseAndIncurrence.AddRange(m_PlanForm.m_PlanData.Incurrence);

                            DisplayBalance(m_PlanForm.m_PlanData.Incomes, "Income", expenseAndIncurrence, "Target Expenses and Incurrence",
                                parseType);
                            break;
                    }
                    break;
                case BalanceControlTypes.Forecast:
                    switch (m_ViewType.SelectedIndex)
                    {
                        case 0: // incomes
                            DisplayBalance(m_PlanForm.m_PlanData.Incomes, "Income", null, "",
                                parseType);
                            break;
                        case 1: // expenses
                            DisplayBalance(m_PlanForm.m_PlanData.Expenses, "Expenses", null, "",
                                parseType);
                            break;
                        case 2: // assets
                            DisplayBalance(m_PlanForm.m_PlanData.Assets, "Assets", null, "",
                                parseType);
                            break;
                        case 3: // incurrence
                            DisplayBalance(m_PlanForm.m_PlanData.Incurrence, "Incurrence", null, "",
                                parseType);
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Sets Amount to TargetAmount on the objects returned by GetCopy rather than on the rows
        /// in m_PlanData.Expenses. Balance views then total target values through the normal Amount
        /// path.
        /// </summary>
        private List<DataRow> GetTargetExpenses()
        {
            List<DataRow> expenses = new List<DataRow>();

            foreach (DataRow dataRow in m_PlanForm.m_PlanData.Expenses)
            {
                expenses.Add(dataRow.GetCopy());
            }

            foreach (DataRow row in expenses)
            {
                row.Amount = row.TargetAmount;
            }

            return expenses;
        }

        /// <summary>
        /// The column check keeps resize events from refitting before the columns exist.
        /// </summary>
        private void BalanceControl_Resize(object sender, EventArgs e)
        {
            if (m_List1.Columns.Count > 0)
                ResizeAllColumns();
        }

        private void ResizeAllColumns()
        {
            SetWidth(m_List1);
            SetWidth(m_List2);
            SetWidth(m_TotalsView);
        }

        /// <summary>
        /// The amount column gets the larger of its header width and its content width. The name
        /// column takes what is left, minus 5 pixels. For example, a 791-pixel list with a
        /// 117-pixel amount column gives a name column of 669 pixels.
        /// </summary>
        private void SetWidth(ListView listView)
        {
            listView.AutoResizeColumn(1, ColumnHeaderAutoResizeStyle.HeaderSize);
            int amount_width = listView.Columns[1].Width;
            listView.AutoResizeColumn(1, ColumnHeaderAutoResizeStyle.ColumnContent);
            if (amount_width > listView.Columns[1].Width)
                listView.Columns[1].Width = amount_width;
            listView.Columns[0].Width = listView.Width - listView.Columns[1].Width - 5;
        }

   }

}
