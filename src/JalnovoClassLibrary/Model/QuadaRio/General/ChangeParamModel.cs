/*
 * Holds one parameter record as a settable object derived from BaseEntity: a Guid key beside an
 * int id, a code and name, two byte flags, two decimal amounts, an InfoType byte and a year-end
 * bool. Every member simply stores its value except InfoTypeTitle, which is worked out again from
 * InfoType each time it is read.
 */
using System;

namespace QuadaRio
{
    public class ChangeParamModel : BaseEntity
    {
        #region properties
        public Guid GcParamID
        {
            get;
            set;

        }
        private int _cParamID;
        public int cParamID
        {
            get { return _cParamID; }
            set { _cParamID = value; }

        }
        private string _cpCode;
        public string cpCode
        {
            get { return _cpCode; }
            set { _cpCode = value; }

        }
        private string _cpName;
        public string cpName
        {
            get { return _cpName; }
            set { _cpName = value; }

        }
        /// <summary>
        /// The flags are bytes, so callers compare them against numeric values rather than true or
        /// false.
        /// </summary>
        private byte _cpFlgSabt;
        public byte cpFlgSabt
        {
            get { return _cpFlgSabt; }
            set { _cpFlgSabt = value;}

        }
        private byte _cpFlgPaye;
        public byte cpFlgPaye
        {
            get { return _cpFlgPaye; }
            set { _cpFlgPaye = value; }

        }
        private decimal _cpAmount;
        public decimal cpAmount
        {
            get { return _cpAmount; }
            set { _cpAmount = value; }
        }
        private decimal _Price;
        public decimal Price
        {
            get { return _Price; }
            set { _Price = value; }

        }
        public byte InfoType { get; set; }
        private string _InfoTypeTitle;
        /// <summary>
        /// Maps InfoType to a fixed Persian title, so the text always follows the current InfoType.
        /// Values 1, 2 and 3 each select their own string; any other value, including the default
        /// 0, gives an empty string. For example, InfoType 3 returns the third title and InfoType 9
        /// returns "".
        /// </summary>
        public string InfoTypeTitle
        {
            get
            {
                String pTitle = "";
                  switch (InfoType)
                {
                    case 1: pTitle = "مبلغ"; break;
                    case 2: pTitle = "روز"; break;
                    case 3: pTitle = "ساعت"; break;
                }
                  return pTitle;
             
            }
            set {_InfoTypeTitle = value; }
        }
        public bool SaveEndYear { get; set; }
        #endregion
    }
}
