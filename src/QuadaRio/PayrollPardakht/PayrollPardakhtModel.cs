/*
 * Describes one payroll payment. It holds the item set it pays (PayrollItemsId), the period, its
 * voucher, the debit account with its sub-detail slots, and the cash and bank portions with their
 * amounts. A further account group and the checks used are also stored. Per-employee lines sit in
 * LstPayrollPardakhtDetail, and checks in LstCheckDetail and LstCheckDetail_Old. The constructor
 * creates all three lists empty, so they can be filled straight away. MonthName is derived from
 * the string PMonth on each read.
 */
using JalnovoAccModel;
using DPA.Lib;
using System;
using System.Collections.Generic;
namespace QuadaRio
{
    public class PayrollPardakhtModel
    {
        public PayrollPardakhtModel()
        {
            LstPayrollPardakhtDetail = new List<PayrollPardakhtDetailModel>();
            LstCheckDetail = new List<CheckDetailModel>();
            LstCheckDetail_Old = new List<CheckDetailModel>();
        }
        public System.Guid PayrollPardakhtId { get; set; }
        public System.Guid PayrollItemsId { get; set; }
        public string PayrollTitle { get; set; }

        public string PardakhtTypeTitle { get; set; }

        public int PYear { get; set; }
        /// <summary>
        /// PMonth is text here, unlike the int months used elsewhere, so MonthName normalises it
        /// before matching.
        /// </summary>
        public string PMonth { get; set; }
        private string _MonthName;

        public string MonthName
        {
            get
            {
                string Mn = "فروردین";
                // Trims and left-pads to two digits, so "1" and " 7 " match "01" and "07". A null
                // PMonth leaves the whole expression null, which falls to default. So do "13",
                // "00" and "001" (PadLeft never shortens), and all of these get the twelfth name.
                switch (PMonth?.Trim().PadLeft(2, '0'))
                {
                    case "01": Mn = "فروردین"; break;
                    case "02": Mn = "اردیبهشت"; break;
                    case "03": Mn = "خرداد"; break;
                    case "04": Mn = "تیر"; break;
                    case "05": Mn = "مرداد"; break;
                    case "06": Mn = "شهریور"; break;
                    case "07": Mn = "مهر"; break;
                    case "08": Mn = "آبان"; break;
                    case "09": Mn = "آذر"; break;
                    case "10": Mn = "دی"; break;
                    case "11": Mn = "بهمن"; break;
                    default: Mn = "اسفند"; break;
                }
                return Mn;
            }
            set => _MonthName = value;
        }

        public string PayrollPardakhtNo { get; set; }
        public string AtfNo { get; set; }
        public string PayrollPardakhtDate { get; set; }
        private byte _OperKind;
        public byte OperKind
        {
            get => (byte)Operations.GRCSanad_SarResid;
            set => _OperKind = value;
        }
        public System.Guid GSanadId { get; set; }
        public string SanadNo { get; set; }
        public string SanadDesc { get; set; }

        /// <summary>
        /// SubDetail4 to SubDetail6 are integers, separate from the Guid-based sub-detail fields
        /// below.
        /// </summary>
        public int SubDetail4 { get; set; }
        public int SubDetail5 { get; set; }
        public int SubDetail6 { get; set; }

        public System.Guid GAccId { get; set; }
        public string AccCode { get; set; }
        public string AccName { get; set; }

        public System.Guid GSubDetailId { get; set; }
        public string SubDetailCode { get; set; }
        public string SubDetailName { get; set; }


        public System.Guid GSubDetailId5 { get; set; }
        public string SubDetailCode5 { get; set; }
        public string SubDetailName5 { get; set; }

        public System.Guid GSubDetailId6 { get; set; }
        public string SubDetailCode6 { get; set; }
        public string SubDetailName6 { get; set; }


        /// <summary>
        /// Cash and bank each carry their own amount. Nothing here checks them against each other
        /// or against PaidPercent.
        /// </summary>
        public System.Guid GCashID { get; set; }
        public string CashName { get; set; }
        public decimal CashPrice { get; set; }

        public System.Guid GBankID { get; set; }
        public string BankName { get; set; }
        public decimal BankPrice { get; set; }
        public string PeygiriNo { get; set; }

        public decimal PaidPercent { get; set; }

        /// <summary>
        /// The Other fields form a separate account with three tafzil Guids. Only some of the
        /// tafzil slots have matching code fields.
        /// </summary>
        public System.Guid OtherGAccID { get; set; }

        public System.Guid OtherGTafzilID { get; set; }
        public System.Guid OtherGTafzilID5 { get; set; }
        public System.Guid OtherGTafzilID6 { get; set; }

        public string OtherAccCode { get; set; }
        public string OtherAccName { get; set; }
        public string OtherTafzilName { get; set; }
        public string OtherTafzilCode5 { get; set; }
        public string OtherTafzilCode6 { get; set; }




        public System.Guid GCreatedBy { get; set; }
        public string CreatedByName { get; set; }
        public string CreatedDate { get; set; }
        public System.Guid GLastUpdatedBy { get; set; }
        public string LastUpdatedByName { get; set; }
        public string LastUpdatedDate { get; set; }


        public System.Collections.Generic.List<PayrollPardakhtDetailModel> LstPayrollPardakhtDetail { get; set; }
        /// <summary>
        /// Checks are kept in two lists, current and _Old. Both start empty and are independent of
        /// each other.
        /// </summary>
        public System.Collections.Generic.List<CheckDetailModel> LstCheckDetail { get; set; }
        public System.Collections.Generic.List<CheckDetailModel> LstCheckDetail_Old { get; set; }

    }

}
