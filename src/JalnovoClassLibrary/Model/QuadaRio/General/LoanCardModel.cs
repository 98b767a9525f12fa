/*
 * Holds one instalment entry of a loan as a BaseEntity. It carries its own Guid key, plus a
 * GLoansID that LoansModel also has, which is how entries are matched to a loan and gathered in
 * its LstLoanCard list. It stores the year and month as strings, along with the instalment amount,
 * payment date and price, a salary-calculation flag, and employee and loan-type text repeated for
 * display. Every member simply stores its value.
 */
using System;


namespace QuadaRio
{
    public class LoanCardModel :BaseEntity
    {
        #region properties
        /// <summary>
        /// GLoansID points at the owning loan, and GLoanCardID identifies this entry.
        /// </summary>
        public Guid GLoansID
        {
            get;
            set;

        }
        public Guid GLoanCardID
        {
            get;
            set;

        }
        private int _lNo;
        public int lNo
        {
            get { return _lNo; }
            set { _lNo = value; }
        }
        /// <summary>
        /// Year, month and the dates are all strings, so the model does not check or compare them
        /// as dates.
        /// </summary>
        private string _lcYear;
        public string lcYear
        {
            get { return _lcYear; }
            set { _lcYear = value; }
        }
        private string _lcMonth;
        public string lcMonth
        {
            get { return _lcMonth; }
            set { _lcMonth = value; }
        }


        public string LoanCardDate
        {
            get ;
            set;

        }

        public string LoanNumber
        {
            get;
            set;

        }
        /// <summary>
        /// lcMabGhest is the amount set for the instalment, while PaymentPrice is recorded
        /// separately. Nothing here ties the two together.
        /// </summary>
        private decimal _lcMabGhest;
        public decimal lcMabGhest
        {
            get { return _lcMabGhest; }
            set { _lcMabGhest = value; }
        }
        private string _lcDesc;
        public string lcDesc
        {
            get { return _lcDesc; }
            set { _lcDesc = value; }
        }
        public string PaymentDate
        {
            get;
            set;

        }
        public decimal PaymentPrice
        {
            get;
            set;

        }
     

        /// <summary>
        /// CalcInSalary and lKasrFlg are bools that default to false on a new instance.
        /// </summary>
        public bool CalcInSalary
        {
            get;
            set;

        }
        public string EmpCode
        {
            get;
            set;

        }
        public string EmpName
        {
            get;
            set;

        }
        public string LoansTypeCode
        {
            get;
            set;

        }

        public string LoansTypeTitle
        {
            get;
            set;

        }
        public string LoanDate
        {
            get;
            set;

        }

        public bool lKasrFlg
        {
            get;
            set;

        }

       #endregion
    }
}
