/*
 * Holds one parameter record as a BaseEntity: a Guid key, an int id, a code and name, two byte
 * flags and a price. BoolhpFlgPaye exposes hpFlgPaye as a bool and is worked out again on every
 * read.
 */
using System;
using System.Data.SqlClient;


namespace QuadaRio
{
    public class HokmParamModel:BaseEntity
    {
        #region properties
        public Guid GhParamID
        {
            get;
            set;

        }
        private int _hParamID;
        public int hParamID
        {
            get { return _hParamID; }
            set { _hParamID = value; }

        }
        private string _hpCode;
        public string hpCode
        {
            get { return _hpCode; }
            set { _hpCode = value; }

        }
        private string _hpName;
        public string hpName
        {
            get { return _hpName; }
            set { _hpName = value; }

        }
        /// <summary>
        /// Both flags are bytes. Only hpFlgPaye has a bool view here.
        /// </summary>
        private byte _hpFlgSabt;
        public byte hpFlgSabt
        {
            get { return _hpFlgSabt; }
            set { _hpFlgSabt = value; }

        }
        private byte _hpFlgPaye;
        public byte hpFlgPaye
        {
            get { return _hpFlgPaye; }
            set { _hpFlgPaye = value; }

        }
        private decimal _Price;
        public decimal Price
        {
            get { return _Price; }
            set { _Price = value; }

        }
        private bool _BoolhpFlgPaye;
        /// <summary>
        /// True only when hpFlgPaye is exactly 1. For example, 0 or 2 both give false.
        /// </summary>
        public bool BoolhpFlgPaye
        {
            get { return hpFlgPaye == 1; }
            set { _BoolhpFlgPaye = value; }

        }
        #endregion
    }
}
