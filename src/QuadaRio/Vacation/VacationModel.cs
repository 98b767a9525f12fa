/*
 * Holds one month's leave figures: days and hours used, running sums and the remainder. MonthName
 * converts Month into a Persian month name whenever it is read.
 */
using DPA.Lib;
namespace QuadaRio
{
    public class VacationModel
    {
        public VacationModel()
        {
        }
        public int Month { get; set; }
        private string _MonthName;
        /// <summary>
        /// Returns straight from the switch for months 1 to 12. Any other value, including 0, gives
        /// an empty string. The result depends only on Month, so whatever the setter stores has no
        /// effect on what is read.
        /// </summary>
        public string MonthName
        {
            get
            {
                switch (Month)
                {
                    case 1:
                        return "فروردین";
                    case 2:
                        return "اردیبهشت";
                    case 3:
                        return "خرداد";
                    case 4:
                        return "تیر";
                    case 5:
                        return "مرداد";
                    case 6:
                        return "شهریور";
                    case 7:
                        return "مهر";
                    case 8:
                        return "آبان";
                    case 9:
                        return "آذر";
                    case 10:
                        return "دی";
                    case 11:
                        return "بهمن";
                    case 12:
                        return "اسفند";
                    default:
                        return "";
                }
            }
            set => _MonthName = value;
        }
        /// <summary>
        /// Each figure is kept as separate day and hour decimals. Nothing here converts hours into
        /// days or rolls one over into the other.
        /// </summary>
        public decimal VacationDay { get; set; }
        public decimal VacationHour { get; set; }
        public decimal SUMVacationDay { get; set; }
        public decimal SUMVacationHour { get; set; }

        public decimal RemainDay { get; set; }
        public decimal RemainHour { get; set; }

    }
}
