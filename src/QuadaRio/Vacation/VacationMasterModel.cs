/*
 * Extends EmployModel with an employee's leave balance as days and hours: what remained from the
 * previous month, what was used this month, the Estelagi days and the current remainder.
 * RemainHour_String shows the remaining hours as h:mm.
 */
using System;
namespace QuadaRio
{
    public class VacationMasterModel : EmployModel
    {
        public decimal BeforMonthRemainHour { get; set; }
        public decimal BeforMonthRemainDay { get; set; }

        public decimal UseCurrentMonthDay { get; set; }
        public decimal UseCurrentMonthHour { get; set; }

        public decimal EstelagiDay { get; set; }

        public decimal RemainDay { get; set; }
        public decimal RemainHour { get; set; }
        /// <summary>
        /// Splits RemainHour into whole hours and a fraction turned into minutes, keeping the sign
        /// separate. For example, 2.5 gives "2:30" and -3.75 gives "-3:45". With -0.5 the whole
        /// part is 0, which gives "-0:30", so the sign is kept even below one hour.
        /// </summary>
        public string RemainHour_String
        {
            get
            {
                decimal mod = (RemainHour % 1);
                return (RemainHour < 0 ? "-" : "") + Math.Abs((int)(RemainHour - mod)).ToString() + ":" + ((int)(60 * Math.Abs(mod))).ToString().PadLeft(2, '0').Substring(0, 2);
            }
            set
            {

            }
        }
    }
}
