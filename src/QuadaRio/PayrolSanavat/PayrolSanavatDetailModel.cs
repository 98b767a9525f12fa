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

        public string ConvertMorkhasiToString(decimal Morkhasi, decimal MorPerDay)
        {
            decimal m1 = Morkhasi;
            string a = "+";
            if (m1 < 0)
            {
                m1 = m1 * (decimal)(-1);
                a = "-";
            }
            int Dayx = (int)m1;
            decimal mV = m1 - (decimal)Dayx;
            int Hourx = (int)(MorPerDay * mV);
            mV = (MorPerDay * mV) - ((int)(MorPerDay * mV));
            int minuterx = (int)((decimal)60 * mV);
            return a + Dayx.ToString().PadLeft(3, '0') + "D " + Hourx.ToString().PadLeft(2, '0') + ":" + minuterx.ToString().PadLeft(2, '0');
        }


        public decimal ConvertStringToMorkhasi(string cMorkhasi, decimal MorPerDay)
        {

            if (cMorkhasi.Length != 11) return (decimal)0;
            string Mya = cMorkhasi.Substring(0, 1);
            decimal Dayx = decimal.Parse(cMorkhasi.Substring(1, 3));
            decimal Hourx = decimal.Parse(cMorkhasi.Substring(6, 2));
            decimal minuterx = decimal.Parse(cMorkhasi.Substring(9, 2)) / (decimal)60;
            decimal MM = Dayx + ((Hourx + minuterx) / MorPerDay);
            if (Mya == "-") MM = MM * (decimal)(-1);
            return MM;
        }
    }
}
