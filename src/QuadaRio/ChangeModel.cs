/*
 * Holds one employee's monthly change record, with the codes and display names of linked records,
 * and a report variant that adds personal fields and three amounts. Almost every member is a plain
 * stored property with no checks. Hours, delay and absence are kept as text, so any parsing is
 * done by the code that fills or reads them. MonthName is the only computed member: it is worked
 * out from cMonth on every read. The constructor starts both parameter lists empty, and
 * ChangeReportModel gets them too because its constructor implicitly calls the base constructor
 * first.
 */
using System.Collections.Generic;

namespace QuadaRio
{
    public class ChangeModel : BaseEntity
    {
        /// <summary>
        /// Both lists start empty rather than null, so callers can add items straight away. A
        /// caller that later assigns null through the public setters loses that guarantee.
        /// </summary>
        public ChangeModel()
        {
            lstChangeParam = new List<ChangeParamModel>();
            lstKasrParam = new List<KasrParamModel>();
        }

        public System.Guid GChangeID { get; set; }

        /// <summary>
        /// Backing fields for the properties below. Each property reads and writes its field
        /// directly, with no validation or conversion.
        /// </summary>
        private int _cID;
        private string _cYear;
        private string _cMonth;
        private string _MonthName;
        private string _cWrkHrs;
        private string _cOff;
        private string _cExtraPub;
        private string _cExtraTatil;
        private decimal _cLM;
        private int _cShf10;
        private int _cShf15;
        private int _cShf225;
        private decimal _cSave;
        private int _cNight;
        private decimal _cEdi;
        private string _cDelay;
        private int _cMorDay;
        private string _cMorHrs;
        private string _cAbsent;
        private string _cFlg;

        public int cID
        {
            get { return _cID; }
            set { _cID = value; }
        }

        public string cYear
        {
            get { return _cYear; }
            set { _cYear = value; }
        }

        public string cMonth
        {
            get { return _cMonth; }
            set { _cMonth = value; }
        }

        /// <summary>
        /// Computed from cMonth on every read. The month is trimmed and left-padded with '0' to two
        /// characters before matching, so "3", " 3 " and "03" all select the third name. Codes "01"
        /// to "11" each map to their own name. These all fall to the default branch, the twelfth
        /// name: "12"; unmatched text such as "13", "003" or "abc"; and a null cMonth, where ?.
        /// makes the whole chain null and no case matches.
        /// </summary>
        public string MonthName
        {
            get
            {
                // This starting value is replaced on every path through the switch, including
                // default.
                string MonthName = "فروردین";
                switch (_cMonth?.Trim().PadLeft(2, '0'))
                {
                    case "01": MonthName = "فروردین"; break;
                    case "02": MonthName = "اردیبهشت"; break;
                    case "03": MonthName = "خرداد"; break;
                    case "04": MonthName = "تیر"; break;
                    case "05": MonthName = "مرداد"; break;
                    case "06": MonthName = "شهریور"; break;
                    case "07": MonthName = "مهر"; break;
                    case "08": MonthName = "آبان"; break;
                    case "09": MonthName = "آذر"; break;
                    case "10": MonthName = "دی"; break;
                    case "11": MonthName = "بهمن"; break;
                    default: MonthName = "اسفند"; break;
                }
                return MonthName;
            }
            set { _MonthName = value; }
        }

        public string cWrkHrs
        {
            get { return _cWrkHrs; }
            set { _cWrkHrs = value; }
        }

        public string cOff
        {
            get { return _cOff; }
            set { _cOff = value; }
        }

        public string cExtraPub
        {
            get { return _cExtraPub; }
            set { _cExtraPub = value; }
        }

        public string cExtraTatil
        {
            get { return _cExtraTatil; }
            set { _cExtraTatil = value; }
        }

        public decimal cLM
        {
            get { return _cLM; }
            set { _cLM = value; }
        }

        public int cShf10
        {
            get { return _cShf10; }
            set { _cShf10 = value; }
        }

        public int cShf15
        {
            get { return _cShf15; }
            set { _cShf15 = value; }
        }

        public int cShf225
        {
            get { return _cShf225; }
            set { _cShf225 = value; }
        }

        public decimal cSave
        {
            get { return _cSave; }
            set { _cSave = value; }
        }

        public int cNight
        {
            get { return _cNight; }
            set { _cNight = value; }
        }

        public decimal cEdi
        {
            get { return _cEdi; }
            set { _cEdi = value; }
        }

        public string cDelay
        {
            get { return _cDelay; }
            set { _cDelay = value; }
        }

        public int cMorDay
        {
            get { return _cMorDay; }
            set { _cMorDay = value; }
        }

        public string cMorHrs
        {
            get { return _cMorHrs; }
            set { _cMorHrs = value; }
        }

        public string cAbsent
        {
            get { return _cAbsent; }
            set { _cAbsent = value; }
        }

        public string cFlg
        {
            get { return _cFlg; }
            set { _cFlg = value; }
        }

        public System.Guid GSubDetailID5 { get; set; }
        public System.Guid GSubDetailID6 { get; set; }
        public string SubDetailCode5 { get; set; }
        public string SubDetailCode6 { get; set; }
        public string SubDetailName5 { get; set; }
        public string SubDetailName6 { get; set; }
        public System.Guid GEmpID { get; set; }
        public string EmployCode { get; set; }
        public string EmployName { get; set; }
        public System.Guid GCenterBaseID { get; set; }
        public string CbCode { get; set; }
        public string CbName { get; set; }
        public System.Guid GEmpParamId { get; set; }
        public string EmpParamCode { get; set; }
        public string EmpParamName { get; set; }
        /// <summary>
        /// Created by the constructor. Assigning a new list replaces it wholesale rather than
        /// merging items.
        /// </summary>
        public List<ChangeParamModel> lstChangeParam { get; set; }
        public List<KasrParamModel> lstKasrParam { get; set; }
        public string CMorEstH { get; set; }
        public int CMorEstD { get; set; }
        public System.Guid GEmpWorkPlaceID { get; set; }
        public int EmpWorkPlaceID { get; set; }
        public string EmpWorkName { get; set; }
    }

    /// <summary>
    /// Report shape of a change record. It inherits every ChangeModel member and adds father name,
    /// ID number, split work time and three decimal amounts.
    /// </summary>
    public class ChangeReportModel : ChangeModel
    {
        public ChangeReportModel() { }

        /// <summary>
        /// These two declarations hide the ChangeModel properties with the same names. A value set
        /// through a ChangeReportModel reference is not seen by code that reads the object as a
        /// ChangeModel, and the reverse is also true.
        /// </summary>
        public string EmployCode { get; set; }
        public string EmployName { get; set; }
        public string EmployFather { get; set; }
        public string EmployIdNo { get; set; }
        public int WorkHourOnly { get; set; }
        public int WorkMinOnly { get; set; }

        public decimal Mosaede { get; set; }
        public decimal Padash { get; set; }
        public decimal Jarime { get; set; }
    }
}
