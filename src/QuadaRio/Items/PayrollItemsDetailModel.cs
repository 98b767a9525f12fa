/*
 * Describes one salary option row: a code, a name and an integer flag, tied to its parent item set
 * through PayrollItemsId.
 */
using System;
namespace QuadaRio
{
    public class PayrollItemsDetailModel
    {
        public PayrollItemsDetailModel()
        {
        }
        public System.Guid PayrollItemsDetailId { get; set; }
        public System.Guid PayrollItemsId { get; set; }
        public string SalaryOptionCode { get; set; }
        public string SalaryOptionName { get; set; }
        public int SalaryOptionFlag { get; set; }
    }
}
