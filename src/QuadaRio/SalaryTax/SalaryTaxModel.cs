/*
 * Describes one tax filing for a year and month, linked to a voucher. It holds the salary rows it
 * covers in LstSalary, which the constructor creates empty, along with the audit fields.
 * SalaryTaxMonthName turns SalaryTaxMonth into a Persian month name on each read.
 */
using JalnovoAccModel;
using System;
using System.Collections.Generic;
namespace QuadaRio
{
    public class SalaryTaxModel
    {
        public SalaryTaxModel()
        {
            LstSalary = new List<SalaryReportsModel>();
        }
        public System.Guid SalaryTaxId { get; set; }
        public string SalaryTaxNo { get; set; }
        public string SalaryTaxDate { get; set; }
        public int SalaryTaxYear { get; set; }
        public int SalaryTaxMonth { get; set; }
        private string _SalaryTaxMonthName;

        /// <summary>
        /// Months 1 to 12 map to their names, and every other value, including 0 and 13, yields an
        /// empty string. The switch assigns the backing field on every read, so anything passed to
        /// the setter lasts only until the next get.
        /// </summary>
        public string SalaryTaxMonthName
        {
            get
            {
                switch (this.SalaryTaxMonth)
                {
                    case 1:
                        _SalaryTaxMonthName = "فروردین";
                        break;
                    case 2:
                        _SalaryTaxMonthName = "اردی بهشت";
                        break;
                    case 3:
                        _SalaryTaxMonthName = "خرداد";
                        break;
                    case 4:
                        _SalaryTaxMonthName = "تیر";
                        break;
                    case 5:
                        _SalaryTaxMonthName = "مرداد";
                        break;
                    case 6:
                        _SalaryTaxMonthName = "شهریور";
                        break;
                    case 7:
                        _SalaryTaxMonthName = "مهر";
                        break;
                    case 8:
                        _SalaryTaxMonthName = "آبان";
                        break;
                    case 9:
                        _SalaryTaxMonthName = "آذر";
                        break;
                    case 10:
                        _SalaryTaxMonthName = "دی";
                        break;
                    case 11:
                        _SalaryTaxMonthName = "بهمن";
                        break;
                    case 12:
                        _SalaryTaxMonthName = "اسفند";
                        break;
                    default:
                        _SalaryTaxMonthName = "";
                        break;
                }
                return _SalaryTaxMonthName;
            }
            set
            {
                _SalaryTaxMonthName = value;
            }
        }
        public string SalaryTaxDesc { get; set; }
        public System.Guid GSanadId { get; set; }
        public string SanadNo { get; set; }
        public System.Guid GCreatedBy { get; set; }
        public string CreatedByName { get; set; }
        public string CreatedDate { get; set; }
        public System.Guid GLastUpdatedBy { get; set; }
        public string LastUpdatedByName { get; set; }
        public string LastUpdatedDate { get; set; }

        /// <summary>
        /// Each entry is a full salary report row. The list is created empty, so code can add to it
        /// without a null check.
        /// </summary>
        public List<SalaryReportsModel> LstSalary { get; set; }
    }
}
