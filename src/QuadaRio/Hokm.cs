/*
 * Holds an employee's hokm record with its parameter list, and a report shape that combines the
 * hokm fields with a full employee record. HokmReportModel derives from EmployModel, not
 * HokmModel, so its hokm fields are separate declarations. Moving data between the two models has
 * to be done member by member. Both constructors start the parameter list empty, and everything
 * else is stored as given without checks.
 */
using System.Collections.Generic;


namespace QuadaRio
{
    public class HokmModel : BaseEntity
    {
        public HokmModel()
        {
            lstHokmParam = new List<HokmParamModel>();
        }

        public System.Guid GHokmID { get; set; }

        /// <summary>
        /// hID is a decimal here but an int in HokmReportModel, so copying it across needs an
        /// explicit cast. That cast drops any fraction (12.7m becomes 12) and throws
        /// OverflowException for values outside the int range.
        /// </summary>
        private decimal _hID;
        private string _hSodorDate;
        private string _hShomare;
        private string _hDesc;
        private string _hRunDate;
        /// <summary>
        /// hFlgNew exists only on this model; HokmReportModel has no matching field.
        /// </summary>
        private string _hFlgNew;
        private string _hOrganPost;
        /// <summary>
        /// Start and end dates are strings, so no ordering between them is enforced here.
        /// </summary>
        private string _ghStartDate;
        private string _ghEndDate;

        public decimal hID
        {
            get { return _hID; }
            set { _hID = value; }
        }

        public string hSodorDate
        {
            get { return _hSodorDate; }
            set { _hSodorDate = value; }
        }

        public string hShomare
        {
            get { return _hShomare; }
            set { _hShomare = value; }
        }

        public string hDesc
        {
            get { return _hDesc; }
            set { _hDesc = value; }
        }

        public string hRunDate
        {
            get { return _hRunDate; }
            set { _hRunDate = value; }
        }

        public string hFlgNew
        {
            get { return _hFlgNew; }
            set { _hFlgNew = value; }
        }

        public string hOrganPost
        {
            get { return _hOrganPost; }
            set { _hOrganPost = value; }
        }

        public string ghStartDate
        {
            get { return _ghStartDate; }
            set { _ghStartDate = value; }
        }

        public string ghEndDate
        {
            get { return _ghEndDate; }
            set { _ghEndDate = value; }
        }

        public System.Guid GEmpID { get; set; }
        public System.Guid GHokmTypeID { get; set; }
        public string HokmTypeName { get; set; }
        public string HokmDescript { get; set; }
        /// <summary>
        /// Starts empty from the constructor. Replacing it with null removes that guarantee.
        /// </summary>
        public List<HokmParamModel> lstHokmParam { get; set; }
    }

    public class HokmReportModel : EmployModel
    {
        /// <summary>
        /// EmployModel's empty constructor runs first, then this constructor creates the list.
        /// Employee fields start at their type defaults.
        /// </summary>
        public HokmReportModel()
        {
            lstHokmParam = new List<HokmParamModel>();
        }

        public System.Guid GHokmID { get; set; }

        /// <summary>
        /// This hID is an int; see the decimal hID on HokmModel for the conversion rule.
        /// </summary>
        private int _hID;
        private string _hSodorDate;
        private string _hShomare;
        private string _hDesc;
        private string _hRunDate;
        private string _hOrganPost;
        private string _ghStartDate;
        private string _ghEndDate;

        public int hID
        {
            get { return _hID; }
            set { _hID = value; }
        }

        public string hSodorDate
        {
            get { return _hSodorDate; }
            set { _hSodorDate = value; }
        }

        public string hShomare
        {
            get { return _hShomare; }
            set { _hShomare = value; }
        }

        public string hDesc
        {
            get { return _hDesc; }
            set { _hDesc = value; }
        }

        public string hRunDate
        {
            get { return _hRunDate; }
            set { _hRunDate = value; }
        }

        public string hOrganPost
        {
            get { return _hOrganPost; }
            set { _hOrganPost = value; }
        }

        public string ghStartDate
        {
            get { return _ghStartDate; }
            set { _ghStartDate = value; }
        }

        public string ghEndDate
        {
            get { return _ghEndDate; }
            set { _ghEndDate = value; }
        }

        /// <summary>
        /// Stored text, not looked up. This class carries no GHokmTypeID to derive the type name
        /// from.
        /// </summary>
        public string HokmDescript { get; set; }
        public string HokmTypeName { get; set; }
        public List<HokmParamModel> lstHokmParam { get; set; }
    }
}
