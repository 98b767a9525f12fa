using System;

namespace QuadaRio
{
    /// <summary>
    /// Approval settings for one employee. For each of the direct (MM), senior (MA) and personnel
    /// (MK) managers it holds a key, code, name, section and user name, matching the MM, MA and MK
    /// status fields on EmployRequestBaseEntity. Day limits are ints and amount limits are
    /// decimals; they are plain stored values, and nothing here compares a request against
    /// RozMojazMorkhasi, RozMojazMamoriat, PriceMojazMosaedeh or PriceMojazVam. Inherits GCompanyID
    /// from BaseEntity.
    /// </summary>
    public class EmployRequestSettingsModel:BaseEntity
    {
        #region Ctor
        public EmployRequestSettingsModel()
        {

        }
        #endregion

        #region Properties
        /// <summary>
        /// شماره پرسنل تنظیم شده
        /// </summary>
        public Guid GempID { get; set; }

        /// <summary>
        /// کد پرسنل
        /// </summary>
        public string empCode { get; set; }

        /// <summary>
        /// نام پرسنل
        /// </summary>
        public string empName { get; set; }

        /// <summary>
        /// شماره قسمت پرسنل
        /// </summary>
        public Guid GuCode { get; set; }

        /// <summary>
        /// عنوان قسمت پرسنل
        /// </summary>
        public string GuName { get; set; }


        /// <summary>
        /// شماره پرسنل مدیر مستقیم
        /// </summary>
        public Guid MMGempID { get; set; }

        /// <summary>
        /// کد پرسنل مدیر مستقیم
        /// </summary>
        public string MMempCode { get; set; }

        /// <summary>
        /// نام پرسنل مدیر مستقیم
        /// </summary>
        public string MMempName { get; set; }


        /// <summary>
        /// نام کاربری مدیر مستقیم
        /// </summary>
        public string MMuID { get; set; }




        /// <summary>
        /// نام کاربری مدیر ارشد
        /// </summary>
        public string MAuID { get; set; }




        /// <summary>
        /// نام کاربری مدیر کارگزینی
        /// </summary>
        public string MKuID { get; set; }


        /// <summary>
        /// شماره قسمت مدیر مستقیم
        /// </summary>
        public Guid MMGuCode { get; set; }

        /// <summary>
        /// عنوان قسمت مدیر مستقیم
        /// </summary>
        public string MMGuName { get; set; }





        /// <summary>
        /// شماره پرسنل مدیر ارشد
        /// </summary>
        public Guid MAGempID { get; set; }

        /// <summary>
        /// کد پرسنل مدیر ارشد
        /// </summary>
        public string MAempCode { get; set; }

        /// <summary>
        /// نام پرسنل مدیر ارشد
        /// </summary>
        public string MAempName { get; set; }

        /// <summary>
        /// شماره قسمت مدیر ارشد
        /// </summary>
        public Guid MAGuCode { get; set; }

        /// <summary>
        /// عنوان قسمت مدیر ارشد
        /// </summary>
        public string MAGuName { get; set; }



        /// <summary>
        /// شماره پرسنل مدیر کارگزینی
        /// </summary>
        public Guid MKGempID { get; set; }

        /// <summary>
        /// کد پرسنل مدیر کارگزینی
        /// </summary>
        public string MKempCode { get; set; }

        /// <summary>
        /// نام پرسنل مدیر کارگزینی
        /// </summary>
        public string MKempName { get; set; }

        /// <summary>
        /// شماره قسمت مدیر کارگزینی
        /// </summary>
        public Guid MKGuCode { get; set; }

        /// <summary>
        /// عنوان قسمت مدیر کارگزینی
        /// </summary>
        public string MKGuName { get; set; }








        /// <summary>
        /// مجاز برای مرخصی استحقاقی روزانه
        /// </summary>
        public int RozMojazMorkhasi { get; set; }


        /// <summary>
        /// مجاز برای ماموریت روزانه
        /// </summary>
        public int RozMojazMamoriat { get; set; }


        /// <summary>
        /// میزان مبلغ مجاز برای درخواست مساعده
        /// </summary>
        public decimal PriceMojazMosaedeh { get; set; }


        /// <summary>
        /// میزان مبلغ مجاز برای درخواست وام
        /// </summary>
        public decimal PriceMojazVam { get; set; }
        #endregion
    }
}
