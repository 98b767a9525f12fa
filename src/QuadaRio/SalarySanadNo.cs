/*
 * Records the voucher produced for one workplace, period and voucher kind. It stores the voucher's
 * number, date, description, debit and credit sums, a remaining figure and creator details.
 * SalarySanadKindName turns the numeric kind code into a Persian label on every read.
 */
using DPA.Lib;
using System;
namespace QuadaRio
{
    public class SalarySanadNoModel : BaseEntity
    {
        public SalarySanadNoModel()
        {

        }
        public System.Guid GSalarySanadNoId { get; set; }
        public System.Guid GEmpWorkPlaceId { get; set; }
        public string WorkName { get; set; }
        public int SalarySanadKindCode { get; set; }
        private string _SalarySanadKindName;

        /// <summary>
        /// Starts from the salary label and replaces it only when the code equals EidPadash,
        /// BazKharidSanavat or BazKharidMorkhasi. Any other code, including 0, keeps the first
        /// label. A value given to the setter is replaced on the next read.
        /// </summary>
        public string SalarySanadKindName
        {
            get
            {

                _SalarySanadKindName = "حقوق و مزایا";
                if (SalarySanadKindCode == (int)SalarySanadKind.EidPadash)
                    _SalarySanadKindName = "عیدی و پاداش";

                if (SalarySanadKindCode == (int)SalarySanadKind.BazKharidSanavat)
                    _SalarySanadKindName = "بازخرید سنوات";

                if (SalarySanadKindCode == (int)SalarySanadKind.BazKharidMorkhasi)
                    _SalarySanadKindName = "بازخرید مرخصی";

                return _SalarySanadKindName;
            }
            set
            {
                _SalarySanadKindName = value;
            }
        }

        public int AccYear { get; set; }
        public int AccMonth { get; set; }
        public string MonthName { get; set; }
        public System.Guid GSanadID { get; set; }
        public string SanadNo { get; set; }
        public string SanadDate { get; set; }
        public string SanadDesc { get; set; }
        /// <summary>
        /// SRemain is stored, not computed from SumDebit and SumCredit, so it changes only when
        /// set.
        /// </summary>
        public decimal SumDebit { get; set; }
        public decimal SumCredit { get; set; }
        public decimal SRemain { get; set; }

        /// <summary>
        /// Creation time is kept twice: as a DateTime and as a separately set string,
        /// ShamsiCreatedDate. The two are not synchronised here.
        /// </summary>
        public System.Guid CreatedBy { get; set; }
        public string CreatedByName { get; set; }
        public System.DateTime CreatedDate { get; set; }
        public string ShamsiCreatedDate { get; set; }
    }
}
