/*
 * Holds one deduction-parameter record as a BaseEntity. It keeps keys, a code and name, two byte
 * flags, an account, decimal kpSanType and kpAmount values, a price and an InfoType byte. Two
 * read-only views give display text on every read: kpSanTypeTitle labels the whole-number part of
 * kpSanType, and InfoTypeTitle labels InfoType the same way ChangeParamModel does.
 */
using System;
using System.Data.SqlClient;

namespace QuadaRio
{
    public class KasrParamModel:BaseEntity
    {
        #region properties
        public Guid GkParamID
        {
            get;
            set;

        }
        private int _kParamID;
        public int kParamID
        {
            get { return _kParamID; }
            set { _kParamID = value; }

        }
        private string _kpCode;
        public string kpCode
        {
            get { return _kpCode; }
            set { _kpCode = value; }

        }
        private string _kpName;
        public string kpName
        {
            get { return _kpName; }
            set { _kpName = value; }

        }
        private byte _kpFlgSabt;
        public byte kpFlgSabt
        {
            get { return _kpFlgSabt; }
            set { _kpFlgSabt = value;}

        }
        private byte _kpFlgPaye;
        public byte kpFlgPaye
        {
            get { return _kpFlgPaye; }
            set { _kpFlgPaye = value; }

        }
        private string _kpAccount;
        public string kpAccount
        {
            get { return _kpAccount; }
            set { _kpAccount = value; }

        }
        /// <summary>
        /// kpSanType is a decimal, but its title reads it as an integer code.
        /// </summary>
        private decimal _kpSanType;
        public decimal kpSanType
        {
            get { return _kpSanType; }
            set { _kpSanType = value; }

        }
        private decimal _kpAmount;
        public decimal kpAmount
        {
            get { return _kpAmount; }
            set { _kpAmount = value; }

        }
        private decimal _Price;
        public decimal Price
        {
            get { return _Price; }
            set { _Price = value; }

        }
        public byte InfoType { get; set; }
        private string _kpSanTypeTitle;
        public string kpSanTypeTitle
        {
            // The explicit cast truncates toward zero, so 1.9 gives 1 (the second title) and 0.5
            // or -0.5 give 0 (the first title). Any other whole value gives an empty string. A
            // value outside the int range makes the decimal-to-int cast throw OverflowException
            // when the property is read.
            get {
                String pTitle = "";
                switch ((int)kpSanType)
                {
                    case 0: pTitle = "به تفکیک افراد"; break;
                    case 1: pTitle = "سر جمع کسورات"; break;
                }
                return pTitle;
            
            }
            set { _kpSanTypeTitle = value; }

        }
        private string _InfoTypeTitle;
        public string InfoTypeTitle
        {
            // InfoType 1, 2 and 3 each select a fixed Persian title. The default 0 and every other
            // value give an empty string.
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
            set { _InfoTypeTitle = value; }
        }
        #endregion
    }
}
