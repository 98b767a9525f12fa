/*
 * Holds one employee's line in a payroll payment. It links the employee and the salary record by
 * Guid, carries the Mazaya, Kosorat and PardakhtPrice amounts, and holds three sub-detail Guids.
 * The parent payment is reached through PayrollPardakhtId.
 */
using DPA.Lib;
using System;
namespace QuadaRio
{
    public class PayrollPardakhtDetailModel
    {
        public PayrollPardakhtDetailModel()
        {
        }
        public System.Guid PayrollPardakhtDetailId { get; set; }
        public System.Guid PayrollPardakhtId { get; set; }
        public System.Guid GEmpID { get; set; }
        public System.Guid GSalaryID { get; set; }
        /// <summary>
        /// The three amounts are stored independently. Nothing in this class derives PardakhtPrice
        /// from Mazaya and Kosorat.
        /// </summary>
        public decimal Mazaya { get; set; }
        public decimal Kosorat { get; set; }
        public decimal PardakhtPrice { get; set; }

        public System.Guid GCBSubDetailId { get; set; }
        public System.Guid GEmpSubDetailId { get; set; }
        public System.Guid GConstSubDetailId { get; set; }
    }

}
