using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Family_Financial_Management
{
    /// <summary>
    /// The program's settings and the currency helpers that the rows, views and forms share.
    /// </summary>
    public static class Global
    {
        public const string AppDataFileName = "AppData.xml";

        /// <summary>
        /// Labels in CurrencyTypes order, the order of every currency combo box.
        /// </summary>
        private static string[] CurrencyLabels = new string[] { "USD", "Euro", "GBP", "NIS" };

        /// <summary>
        /// The user's settings; where the user has none yet, the defaults shipped beside the program.
        /// </summary>
        public static AppData m_AppData = ReadXml<AppData>(GetUserFile(AppDataFileName))
            ?? ReadXml<AppData>(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, AppDataFileName));

        public static string GetCurrencyLabel(int currencyType)
        {
            return CurrencyLabels[currencyType];
        }

        /// <summary>
        /// Each exchange rate is the units of that currency for 1 USD, so the amount is turned into
        /// USD first. Example: 0.85 Euro for 1 USD makes 500 Euro 588 USD.
        /// </summary>
        public static decimal ConvertMoney(decimal amount, int fromCurrency, int toCurrency)
        {
            if (fromCurrency == toCurrency)
                return amount;

            return amount / m_AppData.ExchangeRate[fromCurrency] * m_AppData.ExchangeRate[toCurrency];
        }

        public static DateTime GetMonth(DateTime date)
        {
            return new DateTime(date.Year, date.Month, 1);
        }

        public static string GetUserFile(string fileName)
        {
            return Path.Combine(Application.UserAppDataPath, fileName);
        }

        /// <summary>
        /// Reads a file written by WriteXml; null when there is none.
        /// </summary>
        public static T ReadXml<T>(string path) where T : class
        {
            if (!File.Exists(path))
                return null;

            using (FileStream stream = File.OpenRead(path))
            {
                return new XmlSerializer(typeof(T)).Deserialize(stream) as T;
            }
        }

        public static void WriteXml(string path, object data)
        {
            using (FileStream stream = File.Create(path))
            {
                new XmlSerializer(data.GetType()).Serialize(stream, data);
            }
        }
    }
}
