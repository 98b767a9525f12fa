/*
 * Holds one row of a tax table as a BaseEntity: a row key, a master key in both Guid and int form,
 * an int id, decimal mashmol, amount and percent values, and the year as a string. Nothing here
 * computes or checks the values.
 */
using System;

namespace QuadaRio
{
    public class TaxModel : BaseEntity
    {
        #region properties
        public Guid GtID
        {
            get;
            set;

        }
        /// <summary>
        /// GTaxMasterID and TaxMasterID both point at the master record, one as a Guid and one as
        /// an int.
        /// </summary>
        public Guid GTaxMasterID
        {
            get;
            set;

        }
        public int TaxMasterID
        {
            get;
            set;

        }
        private int _tID;
        public int tID
        {
            get { return _tID; }
            set { _tID = value; }

        }
        private decimal _tMashmol;
        public decimal tMashmol
        {
            get { return _tMashmol; }
            set { _tMashmol = value; }

        }
        private decimal _tAmount;
        public decimal tAmount
        {
            get { return _tAmount; }
            set { _tAmount = value; }

        }
        private decimal _tPercent;
        public decimal tPercent
        {
            get { return _tPercent; }
            set { _tPercent = value; }

        }
        /// <summary>
        /// tYear is a string, so comparing years here is a text comparison unless the caller
        /// converts them.
        /// </summary>
        private string _tYear;
        public string tYear
        {
            get { return _tYear; }
            set { _tYear = value; }

        }
        #endregion
    }
}
