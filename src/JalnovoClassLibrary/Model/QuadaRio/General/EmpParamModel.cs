/*
 * Holds one employee-parameter record as a BaseEntity. It keeps a byte code, a name and several
 * decimal settings, plus two string fields and an exemption factor. Three members are read-only
 * views worked out from the decimals: BoolBime and SaatiType test for the value 1, and MaliatTitle
 * turns maliat into a Persian label. Each of them is worked out again on every read, so they
 * always match the current decimals.
 */
using System;


namespace QuadaRio
{
    public class EmpParamModel : BaseEntity
    {
        #region properties
        public Guid GEmpParamID
        {
            get;
            set;

        }
        /// <summary>
        /// code is a byte, so it only holds values from 0 to 255.
        /// </summary>
        private byte _code;
        public byte code
        {
            get { return _code; }
            set { _code = value; }
        }
        private string _name;
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// bime, maliat and saati are decimals, but the properties below treat them as codes. Only
        /// whole values match those tests.
        /// </summary>
        private decimal _bime;
        public decimal bime
        {
            get { return _bime; }
            set { _bime = value; }
        }
        private decimal _maliat;
        public decimal maliat
        {
            get { return _maliat; }
            set { _maliat = value; }
        }
        private decimal _md_dar;
        public decimal md_dar
        {
            get { return _md_dar; }
            set { _md_dar = value; }
        }
        private decimal _saati;
        public decimal saati
        {
            get { return _saati; }
            set { _saati = value; }
        }
        private decimal _kargar;
        public decimal kargar
        {
            get { return _kargar; }
            set { _kargar = value; }
        }
        private decimal _karfar;
        public decimal karfar
        {
            get { return _karfar; }
            set { _karfar = value; }
        }
        private decimal _bikary;
        public decimal bikary
        {
            get { return _bikary; }
            set { _bikary = value; }
        }
        private decimal _maxbime;
        public decimal maxbime
        {
            get { return _maxbime; }
            set { _maxbime = value; }
        }
        public decimal MinMazaya { get; set; }
        private string _f_bime;
        public string f_bime
        {
            get { return _f_bime; }
            set { _f_bime = value; }
        }
        private string _f_nonbime;
        public string f_nonbime
        {
            get { return _f_nonbime; }
            set { _f_nonbime = value; }
        }
        private decimal _moafiat;
        public decimal moafiat
        {
            get { return _moafiat; }
            set { _moafiat = value; }
        }
        private bool _BoolBime;
        /// <summary>
        /// True only when bime equals 1. Decimal comparison ignores scale, so 1.00 also counts,
        /// while 0, 2 or 1.5 give false.
        /// </summary>
        public bool BoolBime
        {
            get { return bime == 1; }
            set { _BoolBime = value; }

        }

        private string _MaliatTitle;
        /// <summary>
        /// maliat values 1, 2 and 3 each map to their own Persian title. Any other value, such as 0
        /// or 2.5, gives an empty string. The three checks are separate if statements, and at most
        /// one can match.
        /// </summary>
        public string MaliatTitle
        {
            get { 
            string pMaliatTitle="";
            if (maliat == 1) pMaliatTitle = "جدول";
            if (maliat == 2) pMaliatTitle = "درصدی";
            if (maliat == 3) pMaliatTitle = "ندارد";
            return pMaliatTitle;
            }
            set { _MaliatTitle = value; }

        }
        private bool _SaatiType;
        /// <summary>
        /// True only when saati equals 1, by the same rule as BoolBime.
        /// </summary>
        public bool SaatiType
        {
            get { return saati == 1; }
            set { _SaatiType = value; }

        }
        public bool Moafiat2_7 { get; set; }
        /// <summary>
        /// MoafiatZarib is an int that defaults to 0. It sits beside the decimal moafiat and the
        /// Moafiat2_7 flag.
        /// </summary>
        public int MoafiatZarib { get; set; }
        #endregion



    }
}
