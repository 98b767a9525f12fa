/*
 * Holds one employee's bank-payment line as a BaseEntity: a Guid and an int employee id, a code,
 * names, an id number and an account, plus decimal salary, mashmool and remaining amounts. Every
 * member simply stores its value.
 */
using System;


namespace QuadaRio
{
    public class SalaryToBankModel : BaseEntity
    
    {
        #region properties
        public Guid GEmpID
        {
            get;
            set;

        }
        private int _empID;
        public int empID
        {
            get { return _empID; }
            set { _empID = value; }
        }
        private string _empCode;
        public string empCode
        {
            get { return _empCode; }
            set { _empCode = value; }
        }
        private string _empFamily;
        public string empFamily
        {
            get { return _empFamily; }
            set { _empFamily = value; }
        }
        private string _empName;
        public string empName
        {
            get { return _empName; }
            set { _empName = value; }
        }
        private string _empIdNo;
        public string empIdNo
        {
            get { return _empIdNo; }
            set { _empIdNo = value; }
        }
        private string _empAccount;//شماره حساب
        public string empAccount
        {
            get { return _empAccount; }
            set { _empAccount = value; }
        }
        /// <summary>
        /// SalaryPrice, MashmoolPrice and RemainPrice are set independently. No member here checks
        /// or works out how they relate.
        /// </summary>
        public decimal SalaryPrice
        {
            get;
            set;          

        }
        public decimal MashmoolPrice
        {
            get;
            set;

        }
        public decimal RemainPrice
        {
            get;
            set;

        }
        #endregion
    }
}
