/*
 * Carries one payment document: its number, date, year and month, and the linked voucher. It also
 * holds an account with three sub-detail slots and a cost code, plus separate groups for a cash
 * fund, a bank account, an organisational check and a further account, each with its own Guid and
 * display fields. The only computed value is MonthName, derived from PMonth on every read. Detail
 * rows hang off LstPayMosaedeDetail, which the constructor creates empty.
 */
using JalnovoAccModel;
using System;
using System.Collections.Generic;
namespace QuadaRio
{
    public class PayMosaedeModel
    {
        public PayMosaedeModel()
        {
            LstPayMosaedeDetail = new List<PayMosaedeDetailModel>();
        }
        public System.Guid PayMosaedeId { get; set; }
        public string PayMosaedeNo { get; set; }
        public string PayMosaedeDate { get; set; }
        public string PayMosaedeAtfNo { get; set; }
        public string PayMosaedeDesc { get; set; }
        public int PYear { get; set; }
        public int PMonth { get; set; }
        private string _MonthName;

        /// <summary>
        /// Maps PMonth 1 to 11 to the Persian month names. Every other value, including 0,
        /// negatives and anything above 12, falls to the default branch and gets the twelfth name.
        /// For example, PMonth = 13 yields "اسفند". The name is worked out again from PMonth on
        /// each read.
        /// </summary>
        public string MonthName
        {
            get
            {
                string Mn = "فروردین";
                switch (PMonth)
                {
                    case 1: Mn = "فروردین"; break;
                    case 2: Mn = "اردیبهشت"; break;
                    case 3: Mn = "خرداد"; break;
                    case 4: Mn = "تیر"; break;
                    case 5: Mn = "مرداد"; break;
                    case 6: Mn = "شهریور"; break;
                    case 7: Mn = "مهر"; break;
                    case 8: Mn = "آبان"; break;
                    case 9: Mn = "آذر"; break;
                    case 10: Mn = "دی"; break;
                    case 11: Mn = "بهمن"; break;
                    default: Mn = "اسفند"; break;
                }
                return Mn;
            }
            set => _MonthName = value;
        }

        public System.Guid GSanadId { get; set; }
        public string SanadNo { get; set; }

        public System.Guid GAccId { get; set; }
        public string AccCode { get; set; }
        public string AccName { get; set; }

        /// <summary>
        /// Sub-detail slots 4, 5 and 6 each pair a Guid with its code and name. Code that edits one
        /// part of a slot must keep the Guid and the display text in step.
        /// </summary>
        public System.Guid GSubDetailId4 { get; set; }
        public string SubDetailCode4 { get; set; }
        public string SubDetailName4 { get; set; }

        public System.Guid GSubDetailId5 { get; set; }
        public string SubDetailCode5 { get; set; }
        public string SubDetailName5 { get; set; }

        public System.Guid GSubDetailId6 { get; set; }
        public string SubDetailCode6 { get; set; }
        public string SubDetailName6 { get; set; }

        public string KpCode { get; set; }
        public string KpName { get; set; }

        public int PayPlace { get; set; }

        public System.Guid GCashId { get; set; }//تنخواه
        public string CashName { get; set; }
        /// <summary>
        /// Cash and Bank hold whole related objects alongside the plain Guid and name fields above
        /// them. The two are stored independently, so nothing here keeps the Guid equal to the
        /// object's own id.
        /// </summary>
        public CashModel Cash { get; set; }

        public System.Guid GAccountNoId { get; set; } //حساب بانک
        public string AccountNo { get; set; }
        public string PeygiriNo { get; set; }
        public AccountNoModel Bank { get; set; }


        /// <summary>
        /// Two check detail Guids are kept side by side. GCheckDetailId_Old is a separate value
        /// from GCheckDetailId and is not derived from it.
        /// </summary>
        public System.Guid GCheckDetailId_Old { get; set; }
        public System.Guid GCheckDetailId { get; set; } //چک سازمانی
        public int CheckSerial { get; set; }
        public string SarDate { get; set; }
        public System.Guid GCheckTafzilId5 { get; set; }
        public string CheckTafzilCode5 { get; set; }
        public string CheckTafzilName5 { get; set; }
        public System.Guid GCheckTafzilId6 { get; set; }
        public string CheckTafzilCode6 { get; set; }
        public string CheckTafzilName6 { get; set; }

        /// <summary>
        /// This further account group repeats the main account layout with tafzil slots 4 to 6,
        /// each stored as a Guid, a code and a name.
        /// </summary>
        public System.Guid GSayerAccId { get; set; }
        public string SayerAccCode { get; set; }
        public string SayerAccName { get; set; }
        public System.Guid GSayerTafzilId4 { get; set; }
        public string SayerTafzilCode4 { get; set; }
        public string SayerTafzilName4 { get; set; }
        public System.Guid GSayerTafzilId5 { get; set; }
        public string SayerTafzilCode5 { get; set; }
        public string SayerTafzilName5 { get; set; }
        public System.Guid GSayerTafzilId6 { get; set; }
        public string SayerTafzilCode6 { get; set; }
        public string SayerTafzilName6 { get; set; }


        public decimal PayMosaedePrice { get; set; }



        /// <summary>
        /// Created and updated dates are strings, not DateTime values, so their format depends
        /// entirely on whoever sets them.
        /// </summary>
        public System.Guid GCreatedBy { get; set; }
        public string CreatedByName { get; set; }
        public string CreatedDate { get; set; }
        public System.Guid GLastUpdatedBy { get; set; }
        public string LastUpdatedByName { get; set; }
        public string LastUpdatedDate { get; set; }

        public List<PayMosaedeDetailModel> LstPayMosaedeDetail { get; set; }

    }
}
