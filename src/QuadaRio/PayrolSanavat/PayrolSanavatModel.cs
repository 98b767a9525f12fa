/*
 * Holds the header of a Sanavat settlement run: number, date, description, financial year and the
 * ThisYear, KasrMorkhasi and MorSan settings, plus the audit fields. It owns the employee rows in
 * LstPayrolSanavatDetail, which the constructor creates empty.
 */
using JalnovoAccModel;
using DPA.Lib;
using System;
using System.Collections.Generic;
namespace QuadaRio
{
    public class PayrolSanavatModel : BaseEntity
    {
        public PayrolSanavatModel()
        {
            LstPayrolSanavatDetail = new List<PayrolSanavatDetailModel>();
        }
        public System.Guid PayrolSanavatId { get; set; }
        public string PayrolSanavatNo { get; set; }
        public string PayrolSanavatDate { get; set; }
        public string PayrolSanavatDesc { get; set; }
        public bool ThisYear { get; set; }
        /// <summary>
        /// This is an int at header level, while each detail row keeps its own decimal
        /// KasrMorkhasi. Values copied between the two lose any fraction.
        /// </summary>
        public int KasrMorkhasi { get; set; }
        public int FinancialYear { get; set; }
        public int MorSan { get; set; }



        public System.Guid GCreatedBy { get; set; }
        public string CreatedByName { get; set; }
        public string CreatedDate { get; set; }
        public System.Guid GLastUpdatedBy { get; set; }
        public string LastUpdatedByName { get; set; }
        public string LastUpdatedDate { get; set; }

        public List<PayrolSanavatDetailModel> LstPayrolSanavatDetail { get; set; }
    }
}
