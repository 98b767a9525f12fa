/*
 * Groups a list of tax entries under one accounting year and employee parameter, and labels the
 * calculation type.
 */
using System.Collections.Generic;

namespace QuadaRio
{
    public class TaxMasterModel : BaseEntity
    {
        public TaxMasterModel()
        {
            // The list starts empty, so callers can add entries at once.
            lstTaxM = new List<TaxModel>();
        }

        public System.Guid GTaxMasterID { get; set; }

        private int _TaxMasterID;
        private int _AccYear;

        public int TaxMasterID
        {
            get { return _TaxMasterID; }
            set { _TaxMasterID = value; }
        }

        public int AccYear
        {
            get { return _AccYear; }
            set { _AccYear = value; }
        }

        public System.Guid GEmpParamId { get; set; }
        public string EmpParamName { get; set; }
        public int CalcTypeCode { get; set; }

        private string _CalcTypeName;

        /// <summary>
        /// Read-only and recomputed on every read. A CalcTypeCode of 1 gives the label set inside
        /// the if; 0, which is the default, and every other code give the first label.
        /// </summary>
        public string CalcTypeName
        {
            get
            {
                _CalcTypeName = "ماهانه";
                if (CalcTypeCode == 1)
                    _CalcTypeName = "سالانه";
                return _CalcTypeName;
            }
        }

        public List<TaxModel> lstTaxM { get; set; }
    }
}
