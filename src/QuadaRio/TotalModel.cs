/*
 * Stores one employee's monthly totals as decimal amounts and text flags, plus two display values
 * computed on read. TotalKindName turns the numeric TotalKind into a label. LastUpdatedDateTime
 * formats LastUpdatedDate through AHelper.ToShamsiDateTime from DPA.CommonLibrary. Both getters
 * recompute their field on every read, so they track their source properties rather than any value
 * assigned to them. Year and month are strings here, so callers must agree on their format.
 */
using DPA.CommonLibrary;
using System;


namespace QuadaRio
{
    public class TotalModel : BaseEntity
    {
        public TotalModel() { }

        public System.Guid GTotalID { get; set; }

        #region Variables

        /// <summary>
        /// Backing fields for the properties below. Each property reads and writes its field
        /// directly, with no checks on sign or range.
        /// </summary>
        private int _tID;
        private string _tYear;
        private string _tMonth;
        private string _TotalKindName;
        private decimal _tIncomeTax;
        private decimal _tIncomeNonTax;
        private decimal _tSumTax;
        private decimal _tSumTax10Extra;
        private decimal _tSumDayWorks;
        private decimal _tSumBonus;
        private decimal _tSumPreTax;
        private decimal _tDeposit;
        private decimal _tRemBazKhed;
        private string _tNewHokm;
        private string _tPrintLe;
        private string _tCalcFlg;
        private decimal _tLunch;
        private decimal _tRemMorDay;
        private decimal _tRemMorHrs;
        private decimal _tSumMonWork;
        private decimal _t_mor_pay;
        private decimal _t_mor_rem;
        /// <summary>
        /// Day and hour figures here are decimals, so fractional values are stored exactly as
        /// given.
        /// </summary>
        private decimal _t_wrk_days;
        private string _LastUpdatedDateTime;

        #endregion

        public int tID
        {
            get { return _tID; }
            set { _tID = value; }
        }

        public string tYear
        {
            get { return _tYear; }
            set { _tYear = value; }
        }

        public string tMonth
        {
            get { return _tMonth; }
            set { _tMonth = value; }
        }

        /// <summary>
        /// An auto property that defaults to 0. TotalKindName reads it to choose a label.
        /// </summary>
        public int TotalKind { get; set; }

        /// <summary>
        /// Recomputed on every read. TotalKind 2 gives the label set inside the if, and 0 (the
        /// default), 1 or any other value gives the first label. The field is overwritten before it
        /// is returned, so a value assigned through the setter lasts only until the next read.
        /// </summary>
        public string TotalKindName
        {
            get
            {
                _TotalKindName = "سیستمی";
                if (TotalKind == 2)
                    _TotalKindName = "کاربر";
                return _TotalKindName;
            }
            set { _TotalKindName = value; }
        }

        public decimal tIncomeTax
        {
            get { return _tIncomeTax; }
            set { _tIncomeTax = value; }
        }

        public decimal tIncomeNonTax
        {
            get { return _tIncomeNonTax; }
            set { _tIncomeNonTax = value; }
        }

        public decimal tSumTax
        {
            get { return _tSumTax; }
            set { _tSumTax = value; }
        }

        /// <summary>
        /// Auto properties such as this one and tSumRefahi have no backing field in the block
        /// above. They are set and read like the other totals.
        /// </summary>
        public decimal tSumNoneTax { get; set; }

        public decimal tSumTax10Extra
        {
            get { return _tSumTax10Extra; }
            set { _tSumTax10Extra = value; }
        }

        public decimal tSumDayWorks
        {
            get { return _tSumDayWorks; }
            set { _tSumDayWorks = value; }
        }

        public decimal tSumBonus
        {
            get { return _tSumBonus; }
            set { _tSumBonus = value; }
        }

        public decimal tSumRefahi { get; set; }

        public decimal tSumPreTax
        {
            get { return _tSumPreTax; }
            set { _tSumPreTax = value; }
        }

        public decimal tDeposit
        {
            get { return _tDeposit; }
            set { _tDeposit = value; }
        }

        public decimal tRemBazKhed
        {
            get { return _tRemBazKhed; }
            set { _tRemBazKhed = value; }
        }

        public string tNewHokm
        {
            get { return _tNewHokm; }
            set { _tNewHokm = value; }
        }

        public string tPrintLe
        {
            get { return _tPrintLe; }
            set { _tPrintLe = value; }
        }

        public string tCalcFlg
        {
            get { return _tCalcFlg; }
            set { _tCalcFlg = value; }
        }

        public decimal tLunch
        {
            get { return _tLunch; }
            set { _tLunch = value; }
        }

        public decimal tRemMorDay
        {
            get { return _tRemMorDay; }
            set { _tRemMorDay = value; }
        }

        public decimal tRemMorHrs
        {
            get { return _tRemMorHrs; }
            set { _tRemMorHrs = value; }
        }

        public decimal tSumMonWork
        {
            get { return _tSumMonWork; }
            set { _tSumMonWork = value; }
        }

        public decimal t_mor_pay
        {
            get { return _t_mor_pay; }
            set { _t_mor_pay = value; }
        }

        public decimal t_mor_rem
        {
            get { return _t_mor_rem; }
            set { _t_mor_rem = value; }
        }

        public decimal t_wrk_days
        {
            get { return _t_wrk_days; }
            set { _t_wrk_days = value; }
        }

        public System.Guid GOperId { get; set; }
        public System.Guid GEmpID { get; set; }
        public string EmpCode { get; set; }
        public string EmpName { get; set; }
        public System.Guid GLastUpdatedBy { get; set; }
        public string LastUpdatedByName { get; set; }
        /// <summary>
        /// Not nullable. If the date was never set, the instance holds DateTime.MinValue, and
        /// LastUpdatedDateTime passes that value to the helper.
        /// </summary>
        public System.DateTime LastUpdatedDate { get; set; }

        /// <summary>
        /// Built by passing LastUpdatedDate to AHelper.ToShamsiDateTime on every read, so the text
        /// follows the date. Text written through the setter is replaced at the next read.
        /// </summary>
        public string LastUpdatedDateTime
        {
            get
            {
                _LastUpdatedDateTime = AHelper.ToShamsiDateTime(LastUpdatedDate);
                return _LastUpdatedDateTime;
            }
            set { _LastUpdatedDateTime = value; }
        }
    }
}
