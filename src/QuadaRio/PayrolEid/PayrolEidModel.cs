/*
 * Carries the header of a bonus run: its number, date, description, financial year, an upper limit
 * and an exempt amount, plus the audit fields. It owns the per-employee rows in
 * LstPayrolEidDetail, which the constructor creates empty. CalculateTypeCode selects the
 * calculation method, and CalculateTypeName turns that code into a Persian label whenever it is
 * read.
 */
using JalnovoAccModel;
using DPA.Lib;
using System;
using System.Collections.Generic;
namespace QuadaRio
{
    public class PayrolEidModel : BaseEntity
    {
        public PayrolEidModel()
        {
            LstPayrolEidDetail = new List<PayrolEidDetailModel>();
        }
        public System.Guid PayrolEidId { get; set; }
        public string PayrolEidNo { get; set; }
        public string PayrolEidDate { get; set; }
        public string PayrolEidDesc { get; set; }
        public int CalculateTypeCode { get; set; }
        private string _CalculateTypeName { get; set; }
        /// <summary>
        /// Compares CalculateTypeCode with three SalaryEidCalculate values, each in its own if. Any
        /// code that matches none of them, including 0, returns an empty string. Because the getter
        /// rebuilds the label on every read, a value assigned through the setter does not survive
        /// the next read.
        /// </summary>
        public string CalculateTypeName
        {
            get {
                _CalculateTypeName = ""; 
                if (CalculateTypeCode == (int)SalaryEidCalculate.CalculateEidi) _CalculateTypeName = "محاسبه مجموع مالیات کل سال";
                if (CalculateTypeCode == (int)SalaryEidCalculate.CalculateMonthlyEidiAndSubtractFromTotalRemained) _CalculateTypeName = "محاسبه مالیات عیدی ماهیانه و کسر از مالیات کل سال";
                if (CalculateTypeCode == (int)SalaryEidCalculate.CalculateMonthlyEidi) _CalculateTypeName = "محاسبه مالیات عیدی بصورت ماهیانه";
                return _CalculateTypeName; }
            set => _CalculateTypeName = value;
        }
        public decimal PayrolEidSaqf { get; set; }
        public decimal MoafiatEidiPrice { get; set; }

        public int FinancialYear { get; set; }
        public System.Guid GCreatedBy { get; set; }
        public string CreatedByName { get; set; }
        public string CreatedDate { get; set; }
        public System.Guid GLastUpdatedBy { get; set; }
        public string LastUpdatedByName { get; set; }
        public string LastUpdatedDate { get; set; }

        public List<PayrolEidDetailModel> LstPayrolEidDetail { get; set; }
    }
}
