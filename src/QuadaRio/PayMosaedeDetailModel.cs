/*
 * One detail row holding its own Guid id, a PayMosaedeId Guid, the employee's GEmpId and KpCode, a
 * decimal amount, and employee display fields. The properties with explicit private fields and the
 * auto-properties behave alike: plain get and set with no checks. So either style can be used for
 * new fields without changing behaviour.
 */
using System;
using JalnovoAccModel;
using DPA.CommonLibrary;

namespace QuadaRio
{ 
	public class PayMosaedeDetailModel
	{
        #region Ctor
        public PayMosaedeDetailModel()
        {
            
        }
        #endregion

        #region Properties
        public Guid PayMosaedeDetailId { get; set; }

        public Guid PayMosaedeId { get; set; }

        public Guid GEmpId { get; set; }

        public string KpCode { get; set; }

        /// <summary>
        /// The amount is stored as a decimal, and neither its sign nor its range is checked here.
        /// </summary>
        public decimal PayMosaedePrice { get; set; }

        #region empCode
        /// <summary>
        /// Each of these hand-written properties only reads and writes its own private field, so
        /// they act exactly like auto-properties.
        /// </summary>
        public string empCode
        {
            get { return _empCode; }
            set { _empCode = value; }
        }
        string _empCode;
        #endregion

        #region EmpFamily
        public string EmpFamily
        {
            get { return _empFamily; }
            set { _empFamily = value; }
        }
        string _empFamily;
        #endregion

        #region EmpName
        public string EmpName
        {
            get { return _empName; }
            set { _empName = value; }
        }
        string _empName;
        #endregion

        #region empFather
        public string empFather
        {
            get { return _empFather; }
            set { _empFather = value; }
        }
        string _empFather;
        #endregion

        #region empIdNo
        public string empIdNo
        {
            get { return _empIdNo; }
            set { _empIdNo = value; }
        }
        string _empIdNo;
        #endregion

        #region EmpWorkName
        public string EmpWorkName
        {
            get;
            set;
        }
        #endregion

        #region CenterBaseName
        public string CenterBaseName
        {
            get;
            set;
        }
        #endregion

        #region EmpParamName
        public string EmpParamName
        {
            get;
            set;
        }
        #endregion

        #region GSubDetailID
        /// <summary>
        /// A separate Guid. Nothing in this class checks it against the other ids in the row.
        /// </summary>
        public Guid GSubDetailID { get; set; }
        #endregion

        #endregion
	}
}
