using System;

namespace Lts4DLauncher
{
    /// <summary>
    /// A date held as an int yyyymmdd, as OxyLang.dll gives and takes it; 0 means no date.
    /// </summary>
    public class OIntDate
    {
        #region Dati

        private int m_data;

        #endregion

        #region Metodi

        public OIntDate(int intDate)
        {
            m_data = intDate;
        }

        public void today()
        {
            set_DateTime(DateTime.Today);
        }

        public int get()
        {
            return m_data;
        }

        /// <summary>
        /// No date (0) gives 1/1/0001, the same as no maintenance module.
        /// </summary>
        public DateTime get_DateTime()
        {
            if (m_data == 0)
            {
                return DateTime.MinValue;
            }
            return new DateTime(m_data / 10000, m_data / 100 % 100, m_data % 100);
        }

        public void set_DateTime(DateTime dt)
        {
            m_data = dt.Year * 10000 + dt.Month * 100 + dt.Day;
        }

        /// <summary>
        /// The date in the current culture's short format; no date gives an empty text.
        /// </summary>
        public override string ToString()
        {
            if (m_data == 0)
            {
                return "";
            }
            return get_DateTime().ToShortDateString();
        }

        #endregion
    }
}
