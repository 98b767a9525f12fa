/*
 * Holds one employee's row in a bonus run. It inherits the employee fields from EmployModel and
 * adds work-day counts, the bonus and its tax amount, earlier income and tax totals, and
 * descriptive labels. HaveMaliat is the only computed member; everything else is plain storage
 * filled by the calculating code.
 */
using System;
namespace QuadaRio
{
    public class PayrolEidDetailModel : EmployModel
    {
        /// <summary>
        /// Starts false on every new instance, so the caller has to set it explicitly for rows it
        /// adds.
        /// </summary>
        public bool IsNew { get; set; } = false;
        public PayrolEidDetailModel()
        {
        }
        public System.Guid PayrolEidDetailId { get; set; }
        public System.Guid PayrolEidId { get; set; }

        public string FormulaEng { get; set; }
        public int RemainKarkard { get; set; }
        public int EstelajiDays { get; set; }
        public int Karkard { get; set; }
        public decimal EidiPrice { get; set; }
        public decimal MaliatPrice { get; set; }

        /// <summary>
        /// True when the inherited Maliat value is below 3. For example, Maliat = 2 gives true and
        /// Maliat = 3 gives false. It has no setter and is re-evaluated on each read.
        /// </summary>
        public bool HaveMaliat
        {
            get { return this.Maliat < 3; }
        }

        public string StatusDesc { get; set; }
        private string _fValue;
        public string fValue
        {
            get => _fValue;
            set => _fValue = value;
        }

        public int sWrkDay { get; set; }
        public decimal sIncomeTax { get; set; }
        public decimal sIncomeNonTax { get; set; }
        public decimal LastSIncomeNonTax { get; set; }
        public decimal LastSIncomeTax { get; set; }
        public decimal SumTax { get; set; }
        public decimal LastSumTax { get; set; }

        public string mard { get; set; }
        public string zan { get; set; }
        public string genNo { get; set; }


        public string WorkNo { get; set; }
        public string workname { get; set; }

        public string bossName { get; set; }
        public string InfoType { get; set; }
        public string country { get; set; }
        public string BimeType { get; set; }
        public string EstekhdamType { get; set; }
        public string contractType { get; set; }

        /// <summary>
        /// Addr is a public field rather than a property, so binding or serialisation that reads
        /// only properties will not see it.
        /// </summary>
        public string Addr;



    }
}
