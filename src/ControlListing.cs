/*
 * Shows one kind of plan list (income, expense, asset or incurrence) as a column of row controls
 * in m_DataTable, and converts that list to and from DataRow lists. SyncVisuals stores the plan
 * form and data, then Import rebuilds the rows from the matching PlanData list; Export reads them
 * back in table order. AddNewRow picks the row control class from m_ListingType and wires each
 * row's remove button to RemoveBtnClicked. In expense listings one row is the incurrence line,
 * whose amount UpdateIncurrenceLine recomputes from the plan's incurrence rows once SyncVisuals
 * has set m_PlanForm. Code-driven edits run with MainForm.m_BlockChanges set to true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Family_Financial_Management
{
    /// <summary>
    /// represents and controls a list of user income/expenses
    /// </summary>
    public partial class ControlListing : UserControl
    {
        /// <summary>
        /// Decides which row control class AddNewRow creates and which PlanData list SyncVisuals
        /// imports; rows that already exist keep their class if it changes later.
        /// </summary>
        public DataRow.ControlListingTypes m_ListingType;

        /// <summary>
        /// Get/set the type of Listing, affects what controls are displayed, and how any data is merged into, and read from.
        /// </summary>
        [Localizable(true), Browsable(true)]
        public DataRow.ControlListingTypes ListingType
        {
            get { return m_ListingType; }
            set { m_ListingType = value; }
        }
             
        /// <summary>
        /// the plan data that this listing will sync to
        /// </summary>
        public PlanData m_PlanData = null;

        /// <summary>
        /// the plan form of this ControlListing
        /// </summary>
        public PlanForm m_PlanForm = null;

        /// <summary>
        /// create a new ControlListing
        /// </summary>
        public ControlListing()
        {
            InitializeComponent();

            // remove sample controls
            if (!DesignMode)
            {
                // Clearing Parent takes the designer's sample rows out of m_DataTable, so a
                // running listing starts with no rows.
                incomeRowControl1.Parent = null;
                incomeRowControl1 = null;

                incomeRowControl2.Parent = null;
                incomeRowControl2 = null;

                // With the row count back at zero, the rows added later by Setup or Import are the
                // only rows in the table.
                m_DataTable.RowCount = 0;
            }
        }
        

        /// <summary>
        /// export this tab of data
        /// </summary>
        public List<DataRow> Export()
        {
            List<DataRow> rows = new List<DataRow>();

            DataRow row;

            // Each row control's own Export gives one DataRow; controls of any other class leave
            // row null and are skipped, so the result keeps table order and may be shorter than
            // Controls.Count.
            foreach (Control control in m_DataTable.Controls)
            {
                row = null;

                if (control is IncomeRowControl)
                {
                    IncomeRowControl rowControl = control as IncomeRowControl;

                    row = rowControl.Export();
                        
                }
                else if (control is ExpenseRowControl)
                {
                    ExpenseRowControl rowControl = control as ExpenseRowControl;

                    row = rowControl.Export();
                }
                else if (control is AssetRowControl)
                {
                    AssetRowControl rowControl = control as AssetRowControl;

                    row = rowControl.Export();
                }
                else if (control is IncurrenceRowControl)
                {
                    IncurrenceRowControl rowControl = control as IncurrenceRowControl;

                    row = rowControl.Export();
                }

                if (row != null)
                    rows.Add(row);
            }

            return rows;
        }

        /// <summary>
        /// import a list of rows into this tab
        /// </summary>
        public void Import(List<DataRow> rows)
        {
            // An empty list leaves the existing rows in place, so importing nothing never wipes a
            // listing that Setup already filled. Disposing a row also takes it out of the table.
            if (rows.Count > 0)
                while (m_DataTable.Controls.Count > 0)
                    m_DataTable.Controls[0].Dispose();

            // ExpenseRowControl.Import receives the row imported just before it, or null for the
            // first row.
            DataRow previousRow = null;

            foreach (DataRow row in rows)
            {
                // AddNewRow builds the class that matches m_ListingType; if it returns null the
                // data row is skipped, but previousRow still moves on to it.
                Control control = AddNewRow();

               
                if (control != null)
                {
                    if (control is IncomeRowControl)
                    {
                        IncomeRowControl rowControl = control as IncomeRowControl;

                        rowControl.Import(row);
                    }
                    else if (control is ExpenseRowControl)
                    {
                        ExpenseRowControl rowControl = control as ExpenseRowControl;

                        rowControl.Import(row, previousRow);

                        // The incurrence flag is read after Import, so the imported data decides
                        // it, and only that row gets the currency hook that recomputes its total.
                        if (rowControl.m_IsIncurrence)
                        {
                            rowControl.m_CurrencyType.TextChanged += new EventHandler(Event_ChangedIncurrenceLineCurrencyType);
                        }
                    }
                    else if (control is AssetRowControl)
                    {
                        AssetRowControl rowControl = control as AssetRowControl;

                        rowControl.Import(row);
                    }
                    else if (control is IncurrenceRowControl)
                    {
                        IncurrenceRowControl rowControl = control as IncurrenceRowControl;

                        rowControl.Import(row);
                    }
                }

                previousRow = row;
            }
        }

        /// <summary>
        /// setup this listing control
        /// </summary>
        public void Setup()
        {
            // In an expense listing this first row becomes the incurrence line.
            Control lastAdded = AddNewRow();

            m_DataTable.RowCount = 1;

            if (m_ListingType == DataRow.ControlListingTypes.Expense)
            {
                m_NewField.Text = "Add Another Expense";
                
                // add the incurrence line
                ExpenseRowControl expenseRow = lastAdded as ExpenseRowControl;

                // Blocking is set around the code-driven edits of the incurrence line, as
                // SyncVisuals does around Import, and cleared before the ordinary row is added.
                MainForm.m_BlockChanges = true;

                expenseRow.m_Name.Text = "Incurrence";
                expenseRow.m_Type.Text = "Incurrence";
                expenseRow.SetAsIncurrence();

                UpdateIncurrenceLine();

                expenseRow.m_CurrencyType.TextChanged += new EventHandler(Event_ChangedIncurrenceLineCurrencyType);

                MainForm.m_BlockChanges = false;

                // A second, ordinary expense row follows the incurrence line, so a new expense
                // listing shows two rows and the other types show one.
                AddNewRow();                
            }
            else if (m_ListingType == DataRow.ControlListingTypes.Asset)
                m_NewField.Text = "Add Another Asset";
            else if (m_ListingType == DataRow.ControlListingTypes.Incurrence)
                m_NewField.Text = "Add Another Incurrence";
        }

        /// <summary>
        /// update the incurrence line for this Expense listing
        /// </summary>
        public void UpdateIncurrenceLine()
        {
            // If SyncVisuals has not run yet, m_PlanForm is still null, and a call from Setup then
            // leaves the amount unchanged.
            if (m_PlanForm == null)
                return;

            if (m_ListingType != DataRow.ControlListingTypes.Expense)
                return;

            // The foreach casts every control to ExpenseRowControl; this holds because an expense
            // listing's AddNewRow adds only that class.
            foreach (ExpenseRowControl expenseRow in m_DataTable.Controls)
            {
                if (expenseRow.m_IsIncurrence)
                {
                    decimal total = 0;

                    // Sums this month's amount of each incurrence row in the currency selected on
                    // the incurrence line; for example, rows giving 120 and 30 set the line to
                    // 150, and no incurrence rows set it to 0.
                    foreach (DataRow incRow in m_PlanForm.m_PlanData.Incurrence)
                    {
                        total += incRow.GetAmountForMonth(Global.GetMonth(DateTime.Today), expenseRow.m_CurrencyType.SelectedIndex);
                    }

                    expenseRow.m_Amount.Value = total;

                    // The search ends at the first flagged row, so any later flagged row keeps its
                    // old amount.
                    break; // there can be only one
                }
            }
        }

        /// <summary>
        /// sync the visual items
        /// </summary>
        public void SyncVisuals(PlanForm planForm)
        {
            MainForm.m_BlockChanges = true;

            // m_PlanForm is stored even when the plan has no data, which lets UpdateIncurrenceLine
            // run later.
            m_PlanData = planForm.m_PlanData;
            m_PlanForm = planForm;

            // With null plan data the existing rows stay untouched; Import also keeps them when
            // the chosen list is empty.
            if (m_PlanData != null)
            {
                switch (m_ListingType)
                {
                    case DataRow.ControlListingTypes.Income:
                        Import(m_PlanData.Incomes);
                        break;
                    case DataRow.ControlListingTypes.Expense:
                        Import(m_PlanData.Expenses);
                        break;
                    case DataRow.ControlListingTypes.Asset:
                        Import(m_PlanData.Assets);
                        break;
                    case DataRow.ControlListingTypes.Incurrence:
                        Import(m_PlanData.Incurrence);
                        break;
                }       
            }

            MainForm.m_BlockChanges = false;
        }

        private void m_NewIncome_Click(object sender, EventArgs e)
        {
            AddNewRow();
        }

        /// <summary>
        /// add a row
        /// </summary>
        public Control AddNewRow()
        {
            Control lastAdded = null;

            switch (m_ListingType)
            {
                case DataRow.ControlListingTypes.Income:
                    {
                        // Adding without a cell appends the row after the existing ones in the
                        // one-column table.
                        lastAdded = new IncomeRowControl();

                        m_DataTable.Controls.Add(lastAdded);

                        ((lastAdded as IncomeRowControl).m_RemoveBtn).Click += new EventHandler(RemoveBtnClicked);
                        break;
                    }
                case DataRow.ControlListingTypes.Expense:
                    {
                        // Expense rows also get the current plan data and a back-reference to this
                        // listing; rows created before SyncVisuals get a null m_PlanData.
                        lastAdded = new ExpenseRowControl();

                        m_DataTable.Controls.Add(lastAdded);

                        (lastAdded as ExpenseRowControl).m_PlanData = m_PlanData;
                        (lastAdded as ExpenseRowControl).m_ControlListing = this;
                        
                        ((lastAdded as ExpenseRowControl).m_RemoveBtn).Click += new EventHandler(RemoveBtnClicked);
                        break;
                    }
                case DataRow.ControlListingTypes.Asset:
                    {
                        lastAdded = new AssetRowControl();

                        m_DataTable.Controls.Add(lastAdded);

                        ((lastAdded as AssetRowControl).m_RemoveBtn).Click += new EventHandler(RemoveBtnClicked);
                        break;
                    }
                case DataRow.ControlListingTypes.Incurrence:
                    {
                        lastAdded = new IncurrenceRowControl();

                        m_DataTable.Controls.Add(lastAdded);

                        ((lastAdded as IncurrenceRowControl).m_RemoveBtn).Click += new EventHandler(RemoveBtnClicked);
                        break;
                    }
            }

            // Null when m_ListingType matches no case; Import checks for this, and Setup casts it
            // only for expense listings.
            return lastAdded;
        }

        private void m_Forecast_Click(object sender, EventArgs e)
        {
            // Selects the forecast view whose index equals the listing type's enum value, so the
            // view list order must match DataRow.ControlListingTypes.
            m_PlanForm.m_TabControl.SelectedTab = m_PlanForm.ForecastTab;

            m_PlanForm.m_ForecastControl.m_ViewType.SelectedIndex = (int)m_ListingType;
        }

        /// <summary>
        /// remove button has been clicked
        /// </summary>
        public void RemoveBtnClicked(object sender, EventArgs e)
        {
            // Disposing removes the row from m_DataTable; for expense rows the code reaches one
            // container level higher from the button than for the other types.
            if (MessageBox.Show("Remove this information?", Application.ProductName, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                if(m_ListingType != DataRow.ControlListingTypes.Expense)
                    (sender as Control).Parent.Parent.Dispose();
                else
                    (sender as Control).Parent.Parent.Parent.Dispose();
        
            }
        }

        private void ControlListing_VisibleChanged(object sender, EventArgs e)
        {
            // Hiding does nothing; each time an expense listing is shown, the incurrence total is
            // recomputed from the current incurrence rows.
            if (!this.Visible)
                return;

            if (m_ListingType == DataRow.ControlListingTypes.Expense)
                UpdateIncurrenceLine();
        }
                
        /// <summary>
        /// User changed an expenses currency type
        /// </summary>
        public void Event_ChangedIncurrenceLineCurrencyType(object sender, EventArgs e)
        {
            // Hooked to the incurrence line's currency box, so choosing another currency
            // recalculates the total for the new selected index.
            UpdateIncurrenceLine();
        }
    }
}
