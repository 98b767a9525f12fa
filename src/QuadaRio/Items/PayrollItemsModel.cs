/*
 * Groups a titled payroll item set with its option rows. The constructor creates an empty
 * LstPayrollItemsDetail, so a new instance can take rows without a null check.
 */
using DPA.Lib;
using System;
using System.Collections.Generic;
namespace QuadaRio
{
    public class PayrollItemsModel
    {
        public PayrollItemsModel()
        {
            LstPayrollItemsDetail = new List<PayrollItemsDetailModel>();
        }
        public System.Guid PayrollItemsId { get; set; }
        public string PayrollTitle { get; set; }
        public string PayrollDesc { get; set; }

        public List<PayrollItemsDetailModel> LstPayrollItemsDetail { get; set; }
    }
}
