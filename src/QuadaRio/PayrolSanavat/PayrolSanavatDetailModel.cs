/*
 * Holds one employee's row for a Sanavat and Morkhasi settlement on top of EmployModel. Morkhasi
 * balances are decimal day counts in which the fraction stands for part of a day, with string
 * forms (the C-prefixed fields) produced and parsed by the two conversion methods.
 * CalculatedMorkhasi, SumSanavatPrice and SumMorkhasiPrice are derived again from the stored
 * fields on each read. Both conversion methods take the hours-per-day figure as an argument, so
 * callers must pass the same value in both directions for a round trip to hold.
 */
namespace QuadaRio
{
    public class PayrolSanavatDetailModel : EmployModel
    {
        public bool IsNew { get; set; } = false;
        public System.Guid PayrolSanavatDetailId { get; set; }
        public System.Guid PayrolSanavatId { get; set; }

        public int tYear { get; set; }
        public int tMonth { get; set; }
        public string FormulaEng { get; set; }
        public string MorkhasiFormulaEng { get; set; }


        public decimal MorkhasiHH { get; set; }


        public decimal Morkhasi { get; set; }
        public string CMorkhasi { get; set; }

        public decimal Morkhasi2 { get; set; }

        public decimal MorkhasiToNextMonth { get; set; }
        public string CMorkhasiToNextMonth { get; set; }

        public decimal KasrMorkhasi { get; set; }
        public string CKasrMorkhasi { get; set; }

        private decimal _CalculatedMorkhasi;
        /// <summary>
        /// Each read recomputes the value and overwrites anything set earlier. For example,
        /// Morkhasi 10, MorkhasiToNextMonth 2 and KasrMorkhasi 1.5 give 6.5. The result can go
        /// negative when the deductions exceed Morkhasi.
        /// </summary>
        public decimal CalculatedMorkhasi
        {//Morkhasi - MorkhasiToNextMonth - KasrMorkhasi 
            get
            {
                _CalculatedMorkhasi = Morkhasi - MorkhasiToNextMonth - KasrMorkhasi;
                return _CalculatedMorkhasi;
            }
            set => _CalculatedMorkhasi = value;
        }
        public string CCalculatedMorkhasi { get; set; }

        public decimal MorkhasiUnitPrice { get; set; }


        /// <summary>
        /// Prices and their saved counterparts are whole-number longs. The Sum properties below
        /// subtract the saved amount from the current one.
        /// </summary>
        public long MorkhasiPrice { get; set; }
        public long SaveMorkhasiPrice { get; set; }

        public int EstelajiDays { get; set; }
        public int Karkard { get; set; }
        public int Karkard2 { get; set; }
        public decimal SanavatUnitPrice { get; set; }

        public long SanavatPrice { get; set; }
        public long SaveSanavatPrice { get; set; }


        public int BeforeKarkard { get; set; }
        public decimal BeforeSanavatPrice { get; set; }


        private decimal _SumSanavatPrice;

        /// <summary>
        /// Recomputed on each read as SanavatPrice minus SaveSanavatPrice, with the long difference
        /// widened to decimal. For example, 5,000,000 minus 1,200,000 gives 3,800,000. It is
        /// negative if the saved amount is larger.
        /// </summary>
        public decimal SumSanavatPrice
        {
            get
            {
                _SumSanavatPrice = SanavatPrice - SaveSanavatPrice;
                return _SumSanavatPrice;
            }
            set => _SumSanavatPrice = value;
        }

        private decimal _SumMorkhasiPrice;
        /// <summary>
        /// Same pattern as SumSanavatPrice, applied to MorkhasiPrice and SaveMorkhasiPrice. Each
        /// read replaces any value set earlier.
        /// </summary>
        public decimal SumMorkhasiPrice
        {
            get
            {
                _SumMorkhasiPrice = MorkhasiPrice - SaveMorkhasiPrice;
                return _SumMorkhasiPrice;
            }
            set => _SumMorkhasiPrice = value;
        }



        public string StatusDesc { get; set; }

        public string fValue { get; set; }
        public string fValueMor { get; set; }
        public long MaliatPrice { get; set; }

        public int sWrkDay { get; set; }
        public decimal sIncomeTax { get; set; }
        public decimal sIncomeNonTax { get; set; }

        public string mard { get; set; }
        public string zan { get; set; }
        public string genNo { get; set; }


        public string WorkNo { get; set; }
        public string workname { get; set; }

        public string bossName { get; set; }
        public string InfoType { get; set; }
        public string country { get; set; }
        public string BimeType { get; set; }
        public string EstekhdamType { get; set; }
        public string contractType { get; set; }
        public string Addr;

        /// <summary>
        /// Formats a day count as sign, three-digit days, "D ", then hh:mm, splitting the fraction
        /// of a day into MorPerDay hours. For example, 1.3 with MorPerDay 8 gives days 1, 8 × 0.3 =
        /// 2.4, so 2 hours and 0.4 × 60 = 24 minutes, which produces "+001D 02:24". For -2.5 it
        /// gives "-002D 04:00".
        /// </summary>
        public string ConvertMorkhasiToString(decimal Morkhasi, decimal MorPerDay)
        {
            decimal amount = Morkhasi;
            string sign = "+";
            if (amount < 0)
            {
                amount = -amount;
                sign = "-";
            }
            // The int casts truncate toward zero, so leftover fractions below one minute are
            // dropped rather than rounded. A MorPerDay of 0 yields 00:00.
            int days = (int)amount;
            decimal fraction = amount - days;
            int hours = (int)(MorPerDay * fraction);
            fraction = (MorPerDay * fraction) - hours;
            int minutes = (int)(60 * fraction);
            // The result is 11 characters as long as days stay below 1000. PadLeft never shortens,
            // so 1000 or more days gives a longer string that ConvertStringToMorkhasi turns into
            // 0.
            return sign + days.ToString().PadLeft(3, '0') + "D " + hours.ToString().PadLeft(2, '0') + ":" + minutes.ToString().PadLeft(2, '0');
        }


        /// <summary>
        /// Reverses ConvertMorkhasiToString. For "+001D 02:24" with MorPerDay 8 it computes 1 + (2
        /// + 24/60) / 8 = 1.3.
        /// </summary>
        public decimal ConvertStringToMorkhasi(string cMorkhasi, decimal MorPerDay)
        {

            // Any length other than 11 returns 0. A null string throws on the Length read, and
            // non-digit text in the day, hour or minute slots makes decimal.Parse throw.
            if (cMorkhasi.Length != 11) return 0;
            string sign = cMorkhasi.Substring(0, 1);
            // Fixed positions: the sign at index 0, days at 1–3, hours at 6–7 and minutes at 9–10.
            // The "D " and ":" separators are skipped without being checked.
            decimal days = decimal.Parse(cMorkhasi.Substring(1, 3));
            decimal hours = decimal.Parse(cMorkhasi.Substring(6, 2));
            decimal minutes = decimal.Parse(cMorkhasi.Substring(9, 2)) / 60;
            // A MorPerDay of 0 throws DivideByZeroException here, unlike the formatting method,
            // which tolerates it.
            decimal result = days + ((hours + minutes) / MorPerDay);
            // Only "-" makes the result negative. Any other first character is treated as
            // positive.
            if (sign == "-") result = -result;
            return result;
        }
    }
}
