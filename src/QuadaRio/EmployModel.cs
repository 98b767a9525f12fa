/*
 * Holds one employee's personal, education, military, insurance, tax and workplace data as stored
 * properties, plus four display names derived from byte codes. Those four getters each switch on a
 * code field and return a fixed label, with a shared fallback label for any code that has no case.
 * Every other code/name pair in the class is stored independently, so callers must keep the two in
 * step. Dates and identifiers are kept as plain strings, and nothing here checks their format.
 */
namespace QuadaRio
{
    public class EmployModel : BaseEntity
    {
        public EmployModel() { }

        public System.Guid GempID { get; set; }
        public System.Guid GEmpParamID { get; set; }
        public string EmpParamCode { get; set; }
        public string EmpParamName { get; set; }
        public int Maliat { get; set; }
        public decimal MaliatPercent { get; set; }

        /// <summary>
        /// Sex, marriage, education and military status are byte codes, so each ranges from 0 to
        /// 255. A new instance starts at 0, and every name getter below maps 0 to its fallback
        /// label.
        /// </summary>
        private int _empID;
        private string _empCode;
        private string _empFamily;
        private string _empName;
        private string _empFather;
        private string _empIdNo;
        private string _empBirthCity;
        private string _empBirthDate;
        private byte _empSex;
        private string _empSexName;
        private byte _empMariage;
        /// <summary>
        /// Child and parent counts are bytes as well, so the type limits them to 255.
        /// </summary>
        private byte _empChildNo;
        private byte _empParentNo;
        private byte _empEduDeg;
        private string _empReshte;
        private string _empEduPlace;
        private string _empEnterDate;
        private string _empAccount;
        private byte _empMilitStatus;
        private int _empMilitMah;
        private int _empBimeMah;
        private string _empBimeNo;
        private string _empSemat;
        private string _empAddress;
        private string _empExitDate;
        private string _empTel;
        private string _empMeli;
        private string _eduDegName;
        private string _MilitStatusName;
        private string _MariageName;

        public int empID
        {
            get { return _empID; }
            set { _empID = value; }
        }

        public string empCode
        {
            get { return _empCode; }
            set { _empCode = value; }
        }

        public string empFamily
        {
            get { return _empFamily; }
            set { _empFamily = value; }
        }

        public string empName
        {
            get { return _empName; }
            set { _empName = value; }
        }

        public string empFather
        {
            get { return _empFather; }
            set { _empFather = value; }
        }

        public string empIdNo
        {
            get { return _empIdNo; }
            set { _empIdNo = value; }
        }

        public string empBirthCity
        {
            get { return _empBirthCity; }
            set { _empBirthCity = value; }
        }

        public string empBirthDate
        {
            get { return _empBirthDate; }
            set { _empBirthDate = value; }
        }

        public byte empSex
        {
            get { return _empSex; }
            set { _empSex = value; }
        }

        /// <summary>
        /// Derived from empSex on every read: 1 and 2 select their two labels, and 0 or any other
        /// value selects the fallback. The result is written to _empSexName and then returned, and
        /// the empty setter discards assignments. The label can therefore only change through
        /// empSex.
        /// </summary>
        public string empSexName
        {
            get
            {
                if (_empSex == 1)
                    _empSexName = "مرد";
                else if (_empSex == 2)
                    _empSexName = "زن";
                else
                    _empSexName = "نامشخص";
                return _empSexName;
            }
            set { }
        }

        public byte empMariage
        {
            get { return _empMariage; }
            set { _empMariage = value; }
        }

        public byte empChildNo
        {
            get { return _empChildNo; }
            set { _empChildNo = value; }
        }

        public byte empParentNo
        {
            get { return _empParentNo; }
            set { _empParentNo = value; }
        }

        public byte empEduDeg
        {
            get { return _empEduDeg; }
            set { _empEduDeg = value; }
        }

        public string empReshte
        {
            get { return _empReshte; }
            set { _empReshte = value; }
        }

        public string empEduPlace
        {
            get { return _empEduPlace; }
            set { _empEduPlace = value; }
        }

        public string empEnterDate
        {
            get { return _empEnterDate; }
            set { _empEnterDate = value; }
        }

        public string empAccount
        {
            get { return _empAccount; }
            set { _empAccount = value; }
        }

        public string AccountCardNo { get; set; }

        public string ClockCardNumber { get; set; }

        public byte empMilitStatus
        {
            get { return _empMilitStatus; }
            set { _empMilitStatus = value; }
        }

        public int empMilitMah
        {
            get { return _empMilitMah; }
            set { _empMilitMah = value; }
        }

        public int empBimeMah
        {
            get { return _empBimeMah; }
            set { _empBimeMah = value; }
        }

        public string empBimeNo
        {
            get { return _empBimeNo; }
            set { _empBimeNo = value; }
        }

        public string empSemat
        {
            get { return _empSemat; }
            set { _empSemat = value; }
        }

        public string empAddress
        {
            get { return _empAddress; }
            set { _empAddress = value; }
        }

        public string empExitDate
        {
            get { return _empExitDate; }
            set { _empExitDate = value; }
        }

        /// <summary>
        /// Dates in this class, including the birth, enter and exit dates above, are plain strings.
        /// No format is enforced here, so any sorting or comparison depends on the format callers
        /// write.
        /// </summary>
        public string BazneshasteDate { get; set; }

        public System.Guid GempWorkPlaceID { get; set; }
        public string EmpWorkName { get; set; }
        public System.Guid GcbID { get; set; }
        public string CenterBaseName { get; set; }

        public string empTel
        {
            get { return _empTel; }
            set { _empTel = value; }
        }

        public string empMeli
        {
            get { return _empMeli; }
            set { _empMeli = value; }
        }

        public System.Guid GSubDetailID { get; set; }
        public System.Guid GCBSubDetailId { get; set; }
        public System.Guid GConstSubDetailId { get; set; }

        /// <summary>
        /// Maps empEduDeg codes 1 to 7 to seven labels. The value 0, which is the default for a new
        /// object, and codes 8 to 255 all return the same fallback label used by the other name
        /// getters.
        /// </summary>
        public string EduDegName
        {
            get
            {
                // Left unassigned on purpose. The switch has a default branch, so the compiler can
                // see the variable is assigned on every path before the return.
                string EduDeg;
                switch (_empEduDeg)
                {
                    case 1: EduDeg = "زیر دیپلم"; break;
                    case 2: EduDeg = "دیپلم"; break;
                    case 3: EduDeg = "فوق دیپلم"; break;
                    case 4: EduDeg = "لیسانس"; break;
                    case 5: EduDeg = "فوق لیسانس"; break;
                    case 6: EduDeg = "دکتری"; break;
                    case 7: EduDeg = "فوق دکتری"; break;
                    default: EduDeg = "نامشخص"; break;
                }
                return EduDeg;
            }
            set { _eduDegName = value; }
        }

        /// <summary>
        /// Follows the same pattern for empMilitStatus: codes 1 to 5 have labels and every other
        /// value returns the fallback. The empty starting string is replaced on every path, so this
        /// getter never returns an empty string.
        /// </summary>
        public string MilitStatusName
        {
            get
            {
                string MilitStatus = "";
                switch (_empMilitStatus)
                {
                    case 1: MilitStatus = "كارت پايان خدمت"; break;
                    case 2: MilitStatus = "معافيت دائم"; break;
                    case 3: MilitStatus = "معافيت موقت"; break;
                    case 4: MilitStatus = "غير مشمول"; break;
                    case 5: MilitStatus = "مشمول"; break;
                    default: MilitStatus = "نامشخص"; break;
                }
                return MilitStatus;
            }
            set { _MilitStatusName = value; }
        }

        /// <summary>
        /// Maps empMariage codes 1 to 3 to labels; 0 and codes 4 to 255 return the fallback.
        /// </summary>
        public string MariageName
        {
            get
            {
                string Mariage = "";
                switch (_empMariage)
                {
                    case 1: Mariage = "مجرد"; break;
                    case 2: Mariage = "متاهل"; break;
                    case 3: Mariage = "متارکه"; break;
                    default: Mariage = "نامشخص"; break;
                }
                return Mariage;
            }
            set { _MariageName = value; }
        }

        public string JobCode { get; set; }
        public string JobName { get; set; }
        public int Raste { get; set; }
        /// <summary>
        /// LastMonth and LastMonthName are independent stored values. Setting the number does not
        /// update the name.
        /// </summary>
        public int LastMonth { get; set; }
        public string LastMonthName { get; set; }
        /// <summary>
        /// Created and updated stamps are stored as given; this class does not fill them. The dates
        /// here are strings, and the user ids are Guids.
        /// </summary>
        public System.Guid GCreatedBy { get; set; }
        public string CreatedDate { get; set; }
        public System.Guid GLastUpdatedBy { get; set; }
        public string LastUpdatedDate { get; set; }
        /// <summary>
        /// Defaults to false until a caller sets it.
        /// </summary>
        public bool SendForTax { get; set; }
        public string Desc { get; set; }
        public System.Guid Takmili1 { get; set; }
        public string Takmili1Code { get; set; }
        public string Takmili1Name { get; set; }
        public System.Guid Takmili2 { get; set; }
        public string Takmili2Code { get; set; }
        public string Takmili2Name { get; set; }
        public string CalcDesc { get; set; }
        public int CalcStatusCode { get; set; }
        /// <summary>
        /// Unlike the byte codes above, these code/name pairs are separate properties with no
        /// derivation: Tabeiiat/TabeiiatName, BimeTypeCode/BimeName and
        /// EstekhdamTypeCode/EstekhdamTypeName. Changing a code leaves its name as it was.
        /// </summary>
        public int Tabeiiat { get; set; }
        public string TabeiiatName { get; set; }
        public int BimeTypeCode { get; set; }
        public string BimeName { get; set; }
        /// <summary>
        /// MoafiatTypeCode is a string, while the other type codes next to it are ints.
        /// </summary>
        public string MoafiatTypeCode { get; set; }
        public int TabeiiatCountry { get; set; }
        public int LiveCountry { get; set; }
        public string PostCode { get; set; }
        public int EstekhdamTypeCode { get; set; }
        public string EstekhdamTypeName { get; set; }
        public string WorkPlaceStatus { get; set; }
        public string EmployStatus { get; set; }
        public string Email { get; set; }
    }
}
