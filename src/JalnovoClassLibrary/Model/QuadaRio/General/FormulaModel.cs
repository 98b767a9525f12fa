/*
 * Holds one formula record as a BaseEntity: a Guid key, an int id, a code and name, the formula as
 * two strings, a string value and a flag. It is also keyed by year, month and an
 * employee-parameter Guid. Two read-only views give display text: FMonthName turns the numeric
 * FMonth into a Persian month name, and YearMonthName joins that name with fYear. Both are worked
 * out again on every read.
 */
using System;



namespace QuadaRio
{
    public class FormulaModel:BaseEntity
    {



        #region properties
        public Guid GFormulaID
        {
            get;
            set;

        }
        private int _fID;
        public int fID
        {
            get { return _fID; }
            set { _fID = value; }
        }
        private string _fCode;
        public string fCode
        {
            get { return _fCode; }
            set { _fCode = value; }
        }
        private string _fName;
        public string fName
        {
            get { return _fName; }
            set { _fName = value; }
        }
        private string _fFormulaFar;
        public string fFormulaFar
        {
            get { return _fFormulaFar; }
            set { _fFormulaFar = value; }
        }
        private string _fFormulaEng;
        public string fFormulaEng
        {
            get { return _fFormulaEng; }
            set { _fFormulaEng = value; }
        }
        /// <summary>
        /// fYear and FMonth are ints that default to 0. GEmpParamID has the same name as the key of
        /// EmpParamModel.
        /// </summary>
        public int fYear { get; set; }
        public int FMonth { get; set; }
        public Guid GEmpParamID { get; set; }
        private string _fValue;
        public string fValue
        {
            get { return _fValue; }
            set { _fValue = value; }
        }

        public bool HaveAFormula { get; set; }

        private string _FMonthName;
        /// <summary>
        /// FMonth is turned into a string, trimmed and padded on the left with '0' to two
        /// characters, so 3 becomes "03" and matches a case. Only 1 to 11 reach a named case. 12, 0
        /// (padded to "00"), 13 and negatives such as -1 (which stays "-1") all fall to default and
        /// return the twelfth month name.
        /// </summary>
        public string FMonthName
        {
            get
            {
                string mn = "فروردین";
                switch (FMonth.ToString().Trim().PadLeft(2, '0'))
                {
                    case "01":
                        mn = "فروردین";
                        break;
                    case "02":
                        mn = "اردیبهشت";
                        break;
                    case "03":
                        mn = "خرداد";
                        break;
                    case "04":
                        mn = "تیر";
                        break;
                    case "05":
                        mn = "مرداد";
                        break;
                    case "06":
                        mn = "شهریور";
                        break;
                    case "07":
                        mn = "مهر";
                        break;
                    case "08":
                        mn = "آبان";
                        break;
                    case "09":
                        mn = "آذر";
                        break;
                    case "10":
                        mn = "دی";
                        break;
                    case "11":
                        mn = "بهمن";
                        break;
                    default:
                        mn = "اسفند";
                        break;                        
                }
                return mn;
            }
            set { _FMonthName = value; }
        }
        private string _YearMonthName;
        /// <summary>
        /// Joins the month name, a fixed separator word with spaces, and fYear. For example, FMonth
        /// 2 and fYear 5 give the second month name, then the separator, then "5". If FMonth is out
        /// of range, the result still carries the twelfth month name from FMonthName.
        /// </summary>
        public string YearMonthName
        {
            get { return FMonthName + " ماه " + fYear.ToString(); }
            set { _YearMonthName = value; }
        }

        #endregion
    }
}
