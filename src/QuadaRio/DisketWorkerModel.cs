using System;

namespace QuadaRio
{
    /// <summary>
    /// One worker row whose dsw_ field meanings are given in the property comments. There is no
    /// constructor, so strings start null and numbers at zero. Date-like fields mix types: dsw_yy,
    /// dsw_sdate and dsw_edate are strings while dsw_mm, dsw_idate and dsw_bdate are ints, so the
    /// ints cannot keep leading zeros. Coded values such as dsw_sex (1 or 2) and dsw_nat (1 or 0)
    /// are not checked here. dsw_totl is stored rather than computed from the other amounts, so
    /// whoever fills the row must keep it consistent.
    /// </summary>
    public class DisketWorkerModel
    {
        #region Prperties
        /// <summary>
        /// شماره یکتا
        /// </summary>
        public Guid DisketWorkerID { get; set; }

        /// <summary>
        /// کد آفیس
        /// </summary>
        public string dsw_id { get; set; }

        /// <summary>
        /// سال ارسال
        /// </summary>
        public string dsw_yy { get; set; }

        /// <summary>
        /// ماه ارسال
        /// </summary>
        public int dsw_mm { get; set; }

        /// <summary>
        /// شماره لیست
        /// </summary>
        public int dsw_listno { get; set; }

        /// <summary>
        /// شماره بیمه بیکاری
        /// </summary>
        public string dsw_id1 { get; set; }

        /// <summary>
        /// نام
        /// </summary>
        public string dsw_fname { get; set; }

        /// <summary>
        /// نام خانوادگی
        /// </summary>
        public string dsw_lname { get; set; }

        /// <summary>
        /// نام پدر
        /// </summary>
        public string dsw_dname { get; set; }

        /// <summary>
        /// شماره شناسنامه
        /// </summary>
        public string dsw_idno { get; set; }

        /// <summary>
        /// محل صدور شناسنامه
        /// </summary>
        public string dsw_idplc { get; set; }

        /// <summary>
        /// سال صدور
        /// </summary>
        public int dsw_idate { get; set; }

        /// <summary>
        /// تاریخ تولد
        /// </summary>
        public int dsw_bdate { get; set; }

        /// <summary>
        /// 1= مرد 2= زن
        /// </summary>
        public int dsw_sex { get; set; }

        /// <summary>
        /// تابعیت 1= ایرانی - 0 = خارجی
        /// </summary>
        public int dsw_nat { get; set; }

        /// <summary>
        /// شماره شغل
        /// </summary>
        public string dsw_ocp { get; set; }

        /// <summary>
        /// تاریخ شروع کار
        /// </summary>
        public string dsw_sdate { get; set; }

        /// <summary>
        /// تاریخ پایان کار
        /// </summary>
        public string dsw_edate { get; set; }

        /// <summary>
        /// تعداد روز کارکرد
        /// </summary>
        public int dsw_dd { get; set; }

        /// <summary>
        /// تعداد روز مزایای کامل
        /// </summary>
        public decimal dsw_rooz { get; set; }

        /// <summary>
        /// میزان مزایای بیمه
        /// </summary>
        public decimal dsw_mah { get; set; }

        /// <summary>
        /// میزان مزایای مالیات
        /// </summary>
        public decimal dsw_maz { get; set; }

        /// <summary>
        /// جمع مزایا
        /// </summary>
        public decimal dsw_totl { get; set; }

        /// <summary>
        /// درصد هزینه ایاب و ذهاب
        /// </summary>
        public int dsw_prate { get; set; }

        /// <summary>
        /// علت مزایای کامل
        /// </summary>
        public string dsw_job { get; set; }

        /// <summary>
        /// کد ملیت
        /// </summary>
        public string Per_natcod { get; set; }

        /// <summary>
        /// حق بیمه مشمول
        /// </summary>
        public decimal dsw_bime { get; set; }

        /// <summary>
        /// حق مسکن مشمول
        /// </summary>
        public decimal dsw_mash { get; set; }

        /// <summary>
        /// مزایای مشمول
        /// </summary>
        public decimal dsw_inc { get; set; }

        /// <summary>
        /// کمک هزینه
        /// </summary>
        public decimal dsw_spouse { get; set; }
        #endregion
    }
}
