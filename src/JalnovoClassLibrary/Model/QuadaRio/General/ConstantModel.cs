/*
 * Defines two plain data holders with no logic. ConstantModel derives from BaseEntity and keeps
 * one record's identifying, address, contact and registration text, plus two groups of fields
 * suffixed 1 and 2 and a MainConst flag. UserToConstantModel does not derive from BaseEntity. It
 * pairs a GcID with a user key and the user's id, name and title.
 */
using System;


namespace QuadaRio
{
    /// <summary>
    /// GcID is the Guid key and cID is a separate int id. Both are kept, so code may look a record
    /// up by either one.
    /// </summary>
    public class ConstantModel:BaseEntity
    {
        #region properties
        public Guid GcID
        {
            get;
            set;

        }
        private int _cID;
        public int cID
        {
            get { return _cID; }
            set { _cID = value; }
        }
        private string _genno;
        public string genno
        {
            get { return _genno; }
            set { _genno = value; }
        }
        private string _workno;
        public string workno
        {
            get { return _workno; }
            set { _workno = value; }
        }
        private string _workname;
        public string workname
        {
            get { return _workname; }
            set { _workname = value; }
        }
        private string _bossname;
        public string bossname
        {
            get { return _bossname; }
            set { _bossname = value; }
        }
        private string _addr;
        public string addr
        {
            get { return _addr; }
            set { _addr = value; }
        }
        private string _actkind;
        public string actkind
        {
            get { return _actkind; }
            set { _actkind = value; }
        }
        private string _taxfield;
        public string taxfield
        {
            get { return _taxfield; }
            set { _taxfield = value; }
        }
        private string _city;
        public string city
        {
            get { return _city; }
            set { _city = value; }
        }
        /// <summary>
        /// gendate is held as a string, so the value is not checked or converted to a date type.
        /// </summary>
        private string _gendate;
        public string gendate
        {
            get { return _gendate; }
            set { _gendate = value; }
        }
        private string _genplace;
        public string genplace
        {
            get { return _genplace; }
            set { _genplace = value; }
        }
        private string _tel;
        public string tel
        {
            get { return _tel; }
            set { _tel = value; }
        }
        /// <summary>
        /// The members from here on are auto-properties with no backing fields. Strings default to
        /// null and the two ints default to 0 until they are set.
        /// </summary>
        public string ParvandeNo { get; set; }
        public string ShobeCode { get; set; }
        public int MoadiTypeCode1 { get; set; }
        public int MoadiTypeCode2 { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string ShobeName { get; set; }
        public string EghtesadiNo { get; set; }
        public string PostCode { get; set; }
        public string MaliatCode { get; set; }
        public string EdareKolName { get; set; }
        /// <summary>
        /// The five Sg fields suffixed 1 and the five suffixed 2 form two parallel groups with the
        /// same shape: a code, a name, a family name and a Semat value.
        /// </summary>
        public string SgMeliCode1 { get; set; }
        public string SgName1 { get; set; }
        public string SgFamily1 { get; set; }
        public string SgSemat1 { get; set; }
        public string SgMeliCode2 { get; set; }
        public string SgName2 { get; set; }
        public string SgFamily2 { get; set; }
        public string SgSemat2 { get; set; }
        public string RadifNo { get; set; }
        public string PeymanNo { get; set; }
        /// <summary>
        /// MainConst is a bool that defaults to false. The code here does nothing to stop several
        /// records from having it set.
        /// </summary>
        public bool MainConst { get; set; }
        #endregion
    }
    /// <summary>
    /// Not a BaseEntity. Its GcID has the same name and type as ConstantModel.GcID, which lets a
    /// row of this type be matched to a ConstantModel by that key.
    /// </summary>
    public class UserToConstantModel
    {
        #region properties
        public Guid GcID
        {
            get;
            set;

        }
        public Guid UserToConstantId
        {
            get;
            set;

        }

        /// <summary>
        /// GuCode is a Guid but uID is a string, so the user is carried both as a Guid key and as a
        /// text id.
        /// </summary>
        public Guid GuCode
        {
            get;
            set;

        }
        public string uID { get; set; }
        public string uName { get; set; }
        public string uTitle { get; set; }
        #endregion
    }
}
