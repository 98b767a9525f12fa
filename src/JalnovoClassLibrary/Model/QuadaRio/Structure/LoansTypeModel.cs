/*
 * Holds one loan type as a BaseEntity: a Guid key, an int id, a string code, a title and a decimal
 * MaxLoans. Nothing is computed or checked here.
 */
using System;



namespace QuadaRio
{
    public class LoansTypeModel : BaseEntity
    {
        #region properties
        /// <summary>
        /// This key has the same name as LoansModel.GLoansTypeID, which lets a loan be matched to
        /// its type.
        /// </summary>
        public Guid GLoansTypeID
        {
            get;
            set;

        }
        private int _LoansTypeID;
        public int LoansTypeID
        {
            get { return _LoansTypeID; }
            set { _LoansTypeID = value; }
        }
        private string _LoansTypeCode;
        public string LoansTypeCode
        {
            get { return _LoansTypeCode; }
            set { _LoansTypeCode = value; }
        }
        private string _Title;
        public string Title
        {
            get { return _Title; }
            set { _Title = value; }
        }
        /// <summary>
        /// MaxLoans is only stored. Nothing here checks a loan's lAmount against it.
        /// </summary>
        private decimal _MaxLoans;
        public decimal MaxLoans
        {
            get { return _MaxLoans; }
            set { _MaxLoans = value; }
        }
        #endregion
    }
}
