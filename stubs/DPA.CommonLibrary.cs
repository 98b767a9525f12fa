// Stand-in for the maker's DPA.CommonLibrary library.
// It holds only what src/ uses: Shamsi (Persian calendar) date text,
// through System.Globalization.PersianCalendar.
using System;
using System.Globalization;

namespace DPA.CommonLibrary
{
    public static class AHelper
    {
        private static readonly PersianCalendar Persian = new PersianCalendar();

        /// <summary>
        /// The Shamsi date as yyyy/MM/dd, or "" for a date before the calendar's first day
        /// (an unset DateTime.MinValue among them).
        /// </summary>
        public static string ToShamsi(this DateTime date)
        {
            if (date < Persian.MinSupportedDateTime)
                return "";
            return Persian.GetYear(date).ToString("0000") + "/"
                + Persian.GetMonth(date).ToString("00") + "/"
                + Persian.GetDayOfMonth(date).ToString("00");
        }

        /// <summary>
        /// The Shamsi date, a space and HH:mm.
        /// </summary>
        public static string ToShamsiDateTime(DateTime date)
        {
            return date.ToShamsi() + " " + date.ToString("HH:mm", CultureInfo.InvariantCulture);
        }
    }
}
