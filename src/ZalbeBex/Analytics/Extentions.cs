/*
 * Turns date-time text into a DateTime, trying day-first fields with the given separators, then
 * month-first fields split by slashes, and giving the default DateTime when both fail.
 */
using System;

namespace ZalbeBex.Analytics
{
    public static class Extentions
    {
        /// <summary>
        /// Any exception from the first try, such as a non-number or an out-of-range month,
        /// triggers the second; "12/25/2020 13:45" fails on '-' and then reads as December 25.
        /// </summary>
        public static DateTime ToDateTime(this String datetime, char dateSpliter = '-', char timeSpliter = ':', char millisecondSpliter = ',')
        {
            try
            {
                return ToDateTime(datetime, dateSpliter, timeSpliter, millisecondSpliter, 0, 1);
            }
            catch
            {
                try
                {
                    return ToDateTime(datetime, '/', timeSpliter, millisecondSpliter, 1, 0);
                }
                catch
                {
                    return new DateTime();
                }
            }
        }

        /// <summary>
        /// The year is always the third date field, and time is read only when the text splits into
        /// exactly two space-separated parts; "25-12-2020 13:45:30,123" gives 13:45:30.123, with
        /// seconds and the part after millisecondSpliter optional.
        /// </summary>
        public static DateTime ToDateTime(String datetime, char dateSpliter = '-', char timeSpliter = ':', char millisecondSpliter = ',', int DayPosition = 0, int MonthPostion = 1)
        {
            datetime = datetime.Trim();
            datetime = datetime.Replace("  ", " ");
            var datetimeSplit = datetime.Split(' ');

            string[] datetimeDateSplit = datetimeSplit[0].Split(dateSpliter);
            int Day = Convert.ToInt32(datetimeDateSplit[DayPosition]);
            int Month = Convert.ToInt32(datetimeDateSplit[MonthPostion]);
            int Year = Convert.ToInt32(datetimeDateSplit[2]);

            int hour = 00, minute = 00, second = 00, millisecond = 00; ;
            if (datetimeSplit.Length == 2)
            {

                string[] timeSplit = datetimeSplit[1].Split(millisecondSpliter);

                string[] time = timeSplit[0].Split(timeSpliter);

                hour = Convert.ToInt32(time[0]);
                minute = Convert.ToInt32(time[1]);
                if (time.Length == 3)
                    second = Convert.ToInt32(time[2]);

                if (timeSplit.Length == 2)
                    millisecond = Convert.ToInt32(timeSplit[1]);
            }
            return new DateTime(Year, Month, Day, hour, minute, second, millisecond);
        }
    }


}
