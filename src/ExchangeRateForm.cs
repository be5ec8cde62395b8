using System;
using System.Windows.Forms;

namespace Family_Financial_Management
{
    /// <summary>
    /// edits the exchange rates of the currencies
    /// </summary>
    public partial class ExchangeRateForm : Form
    {
        /// <summary>
        /// raised when OK has stored new rates, so the views redraw in their chosen currency
        /// </summary>
        public static event MethodInvoker ExchagerateUpdated;

        // one field per currency, in CurrencyTypes order
        private NumericUpDown[] m_Rates;

        public ExchangeRateForm()
        {
            InitializeComponent();

            m_Rates = new NumericUpDown[] { m_USD, m_Euro, m_GBP, m_NIS };

            for (int i = 0; i < m_Rates.Length; i++)
                m_Rates[i].Value = Global.m_AppData.ExchangeRate[i];
        }

        private void m_OK_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < m_Rates.Length; i++)
                Global.m_AppData.ExchangeRate[i] = m_Rates[i].Value;

            if (ExchagerateUpdated != null)
                ExchagerateUpdated();
        }
    }
}
