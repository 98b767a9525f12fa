/*
 * Collects the figures of one employee's salary for a year and month into a flat report row, on
 * top of the members it inherits from EmployModel. It holds hour, day, overtime, night and absence
 * values, decimal amounts for income, tax, insurance and deductions, a few long tax amounts,
 * company header text and Guid links. Almost every member simply stores what the caller assigns.
 * The exceptions are TaxDif and sMashMoolForInsure, which are worked out again from other members
 * on each read. Addr is a public field rather than a property.
 */
using System;
using System.Data.SqlClient;

namespace QuadaRio
{
    /// <summary>
    /// Derives from EmployModel rather than BaseEntity directly. Because of that, the inherited
    /// employee members travel with each report row.
    /// </summary>
    public class SalaryReportsModel:EmployModel
    {
        public string EmployCode { get; set; }
        public string EmployName { get; set; }

        public int sYear { get; set; }
        /// <summary>
        /// sMonth is a byte while sYear is an int.
        /// </summary>
        public byte sMonth { get; set; }

        public decimal sHokm { get; set; }
        public string CbCode { get; set; }
        public string CbName { get; set; }
        public decimal sMorHou { get; set; }
        public decimal sMorRemD { get; set; }
        public decimal sMorRemH { get; set; }

        public decimal sHPaye { get; set; }
        public decimal sWrkHrs { get; set; }
        public string sWrkHrsString { get; set; }

        public decimal sWrkDay { get; set; }
        public decimal sExtraPub { get; set; }
        public decimal sExtraTatil { get; set; }
        public decimal sOff { get; set; }
        public string sAccount { get; set; }


        public decimal sEdiNerkh { get; set; }
        public decimal sNobatPrice { get; set; }
        public decimal sNightPrice { get; set; }
        public decimal sNight { get; set; }

        public decimal sExtraPubPrice { get; set; }

        public decimal sExtraTatilPrice { get; set; }

        public decimal sLM { get; set; }
        public decimal sEdiPrice { get; set; }
        public decimal sDelayPrice { get; set; }
        public decimal sAbsent { get; set; }
        public decimal sTotalPrice { get; set; }
        public decimal NotInsurance { get; set; }
        public decimal sIncomeTax { get; set; }
        public decimal sIncomeNonTax { get; set; }
        public decimal sIncludeInsurance { get; set; }
        public decimal sNoneIncludeInsurance { get; set; }
        /// <summary>
        /// sNoneIncludeTax, the three ForTax members below and TaxMoafiat are long, not decimal. A
        /// decimal result must be converted explicitly to fit them, and any fraction is lost.
        /// </summary>
        public long sNoneIncludeTax { get; set; }


        public long sIncomeForTax { get; set; }
        public long sIncomeNonForTax { get; set; }
        public long sExtraPubPriceForTax { get; set; }



        public decimal sBimeKasr { get; set; }
     

        public decimal sTax { get; set; }//مالیات
        public decimal TaxCalcedSystem { get; set; }
        public decimal TaxCalcedDarayee { get; set; }
        private decimal _TaxDif;
        /// <summary>
        /// Recomputed as TaxCalcedDarayee minus TaxCalcedSystem on every read, overwriting the
        /// backing field. For example, 1200 minus 1000 gives 200, and the result is negative when
        /// the system figure is larger. A value assigned through the setter is replaced at the next
        /// read.
        /// </summary>
        public decimal TaxDif { get { _TaxDif = TaxCalcedDarayee - TaxCalcedSystem; return _TaxDif; } set { _TaxDif = value; } }
        public decimal sKargarInsurance { get; set; }
        public decimal sKarfarInsurance { get; set; }
        public decimal sBikaryInsurance { get; set; }
        public decimal sSumLoan { get; set; }
        public decimal sSumKosor { get; set; }
        public decimal s_round { get; set; }
        public decimal s_lastrnd { get; set; }
        public decimal sPayed { get; set; }
        public decimal sPayedForTax { get; set; }
        public decimal sSum { get; set; }
        public decimal pay_roz { get; set; }
        public decimal mmm { get; set; }

        public decimal sDastmozdRoozForInsur { get; set; }
        public decimal sDastmozdMahForInsur { get; set; }
        public decimal sDastmozdMahWithPayeSanavatForInsur { get; set; }

        public decimal MaxBime { get; set; }
        public decimal MinMazaya { get; set; }
        public decimal sMazayayeMahForInsur { get; set; }
        public decimal sPayeSanavatForInsur { get; set; }
        public decimal sHaghTaaholForInsur { get; set; }
        
        
        private decimal _sMashMoolForInsure;
        /// <summary>
        /// Recomputed as sDastmozdMahWithPayeSanavatForInsur plus sMazayayeMahForInsur on every
        /// read. For example, 5000 plus 800 gives 5800. sPayeSanavatForInsur and
        /// sHaghTaaholForInsur are not part of this sum, and assigning the property has no lasting
        /// effect.
        /// </summary>
        public decimal sMashMoolForInsure { get {_sMashMoolForInsure=sDastmozdMahWithPayeSanavatForInsur + sMazayayeMahForInsur;return _sMashMoolForInsure;} set { _sMashMoolForInsure=value;} }

        public decimal sKargarForInsure { get; set; }
        public decimal sKarfarmaForInsure { get; set; }
        public decimal sBikaryForInsure { get; set; }
        public decimal sayerkosor { get; set; }
        public decimal PardakhtPrice { get; set; }
        public long TaxMoafiat { get; set; }
        public decimal mande { get; set; }
        public string mard { get; set; }
        public string zan { get; set; }
        public string genNo { get; set; }
        public string WorkNo { get; set; }
        public string workname { get; set; }
        public string bossName { get; set; }
        public Guid GSalaryId { get; set; }

        public int CenterBaseTypeCode { get; set; }

        public Guid GSubDetailID5 { get; set; }
        public Guid GSubDetailID6 { get; set; }

        public Guid EmpGSubDetailID { get; set; }

        /// <summary>
        /// A public field, not a property, so code that reads only an object's properties through
        /// reflection or data binding will not see it.
        /// </summary>
        public string Addr;



        public decimal sHaghoSay { get; set; }
        public decimal sHaghKeshik { get; set; }
        public decimal sHaghTadris { get; set; }
        public decimal sRefahi { get; set; }
    }
}
