/*
 * Holds one loan as a BaseEntity: the employee and loan-type keys and text, a date and
 * description, decimal totals, a byte period and quantity, a paid year and month, first and last
 * instalment prices and a flag. LstLoanCard holds the loan's LoanCardModel entries, which share
 * its GLoansID. No member works out another, so lAmtPayed, lAmtRemain, SumPayment and Remain are
 * only as consistent as the code that sets them.
 */
using System;
using System.Collections.Generic;

namespace QuadaRio
{
    public class LoansModel : BaseEntity
    {
        /// <summary>
        /// Creates an empty list so LstLoanCard can be added to straight after construction. It is
        /// still null if a caller later sets it to null.
        /// </summary>
        public LoansModel()
        {
            LstLoanCard = new List<LoanCardModel>();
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
        public string EmpFather
        {
            get;
            set;

        }

        public int lNo
        {
            get;
            set;

        }

        public Guid GLoansID
        {
            get;
            set;

        }
        public Guid GLoansTypeID
        {
            get;
            set;

        }
        public string LoansTypeTitle
        {
            get;
            set;

        }
        public Guid GEmpID
        {
            get;
            set;

        }
        public string lDate
        {
            get;
            set;

        }

        public string lSharh
        {
            get;
            set;

        }
        public decimal lAmount
        {
            get;
            set;

        }
        public decimal lAmtPayed
        {
            get;
            set;

        }
        public decimal lAmtRemain
        {
            get;
            set;

        }
        /// <summary>
        /// lPriod and Quantity are bytes, so each is limited to the range 0 to 255.
        /// </summary>
        public byte lPriod
        {
            get;
            set;

        }
        public byte Quantity
        {
            get;
            set;

        }

        public decimal lMabGhest
        {
            get;
            set;

        }

        public int PaidYear
        {
            get;
            set;

        }
        public int PaidMonth
        {
            get;
            set;

        }


        public decimal FirstGhestPrice
        {
            get;
            set;

        }

        public decimal EndGhestPrice
        {
            get;
            set;

        }
        public string LoanNumber
        {
            get;
            set;

        }
        public bool lKasrFlg
        {
            get;
            set;

        }


        public decimal SumPayment
        {
            get;
            set;
        }

        public decimal Remain
        {
            get;
            set;
        }


        /// <summary>
        /// The list is set from outside. The model does not check that its entries carry this
        /// loan's GLoansID.
        /// </summary>
        public List<LoanCardModel> LstLoanCard
        {
            get;
            set;

        }

        
    }
}
