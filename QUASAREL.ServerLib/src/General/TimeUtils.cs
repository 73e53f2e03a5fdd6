/*
 * Date arithmetic: age in completed years, approximate whole years or months in a span, and
 * comparisons with today. The string overloads parse with Convert.ToDateTime, so they follow the
 * current culture and throw on text they cannot parse.
 */
using System;

namespace QUASAREL.ServerLib.General
{
    public static class TimeUtils
    {
        public static int CalculateAge(string geboorteDatum)
        {
            return CalculateAge(DateTime.Today, Convert.ToDateTime(geboorteDatum));
        }

        public static int CalculateAge(string atDate, string geboorteDatum)
        {
            return CalculateAge(Convert.ToDateTime(atDate), Convert.ToDateTime(geboorteDatum));
        }

        public static int CalculateAge(DateTime geboorteDatum)
        {
            return CalculateAge(DateTime.Today, geboorteDatum);
        }

        public static int CalculateAge(DateTime atDate, DateTime geboorteDatum)
        {
            var age = atDate.Year - geboorteDatum.Year;
            // Subtracts one when atDate falls before the birthday's month and day in its own year,
            // for example on the day before the birthday.
            if (atDate.Month < geboorteDatum.Month || (atDate.Month == geboorteDatum.Month && atDate.Day < geboorteDatum.Day)) age--;
            return age;
        }

        public static int WholeYearsInTimeSpan(this TimeSpan timeSpan)
        {
            // Counts 365-day years and truncates toward zero: 730 days give 2 and 729 give 1. A
            // negative span gives a negative count.
            return Convert.ToInt32(Math.Truncate(timeSpan.TotalDays / 365.0));
        }

        public static int WholeYearsTo(this DateTime firstDateTime, DateTime lastDateTime)
        {
            return lastDateTime.Subtract(firstDateTime).WholeYearsInTimeSpan();
        }

        public static int WholeMonthsInTimeSpan(this TimeSpan timeSpan)
        {
            // Counts months of 365/12 days: 31 days make about 1.02 and so 1, while 30 days make
            // about 0.99 and so 0.
            return Convert.ToInt32(Math.Truncate(timeSpan.TotalDays * (12.0 / 365.0)));
        }

        public static int WholeMonthsTo(this DateTime firstDateTime, DateTime lastDateTime)
        {
            return lastDateTime.Subtract(firstDateTime).WholeMonthsInTimeSpan();
        }

        #region GreaterThanToday

        public static bool IsBeforeToday(this DateTime dateTime)
        {
            // Compares against the midnight that starts today, so any time today is not before
            // today.
            return DateTime.Today > dateTime;
        }

        public static bool IsAfterToday(this DateTime dateTime)
        {
            // True for any time from tomorrow's midnight onward; any time today does not count.
            return dateTime >= (DateTime.Today + new TimeSpan(24, 0, 0));
        }

        #endregion
    }
}
