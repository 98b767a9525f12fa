using DPA.CommonLibrary;
using System;

namespace QuadaRio
{
    /// <summary>
    /// Shared fields of every employee request: requester, overall status, and a code, note and
    /// date for each of the three managers (MM, MA, MK) in turn.
    /// </summary>
    public class EmployRequestBaseEntity
    {
        /// <summary>
        /// تاریخ و زمان شروع درخواست
        /// </summary>
        public DateTime RegDate { get; set; }

        /// <summary>
        /// The ToShamsi date is followed directly by a zero-padded 24-hour time in brackets, with
        /// seconds dropped. For 14:05:59 the suffix is "[14:05]", and for 9:03 it is "[09:03]".
        /// </summary>
        public string ShamsiRegDate
        {
            get
            {
                return RegDate.ToShamsi() + "[" + RegDate.Hour.ToString().PadLeft(2, '0') + ":" + RegDate.Minute.ToString().PadLeft(2, '0') + "]";
            }
        }

        /// <summary>
        /// شماره پرسنل مدرخواست کننده
        /// </summary>
        public Guid GEmpID { get; set; }

        /// <summary>
        /// کد پرسنل مدرخواست کننده
        /// </summary>
        public string empCode { get; set; }

        /// <summary>
        /// نام پرسنل مدرخواست کننده
        /// </summary>
        public string empName { get; set; }

        /// <summary>
        /// شماره قسمت پرسنل مدرخواست کننده
        /// </summary>
        public Guid GuCode { get; set; }

        /// <summary>
        /// نام قسمت پرسنل مدرخواست کننده
        /// </summary>
        public string GuName { get; set; }

        /// <summary>
        /// کد وضعیت درخواست به روایت کاربر
        /// 1: ثبت شده
        /// 2: منتظر تایید مدیر مستقیم
        /// 3: تایید مدیر مستقیم
        /// 4: عدم تایید مدیر مستقیم
        /// 5: منتظر تایید مدیر ارشد
        /// 6: تایید مدیر ارشد
        /// 7: عدم تایید مدیر ارشد
        /// 8: منتظر بایگانی مدیر کارگزینی
        /// 9: بایگانی توسط مدیر کارگزینی
        /// </summary>
        public int RequestStatusCode { get; set; }

        /// <summary>
        /// شرح وضعیت درخواست به روایت کاربر
        /// 1: ثبت شده
        /// 2: منتظر تایید مدیر مستقیم
        /// 3: تایید مدیر مستقیم
        /// 4: عدم تایید مدیر مستقیم
        /// 5: منتظر تایید مدیر ارشد
        /// 6: تایید مدیر ارشد
        /// 7: عدم تایید مدیر ارشد
        /// 8: منتظر بایگانی مدیر کارگزینی
        /// 9: بایگانی توسط مدیر کارگزینی
        /// </summary>
        public string RequestStatusTitle
        {
            get
            {
                // Only codes 1 to 9 have titles. 0, which an unset int holds, and any other value
                // return an empty string, unlike the manager titles, which fall back to a
                // non-empty label.
                switch (RequestStatusCode)
                {
                    case 1:
                        return "ثبت شده";
                    case 2:
                        return "منتظر تایید مدیر مستقیم";
                    case 3:
                        return "تایید مدیر مستقیم";
                    case 4:
                        return "عدم تایید مدیر مستقیم";
                    case 5:
                        return "منتظر تایید مدیر ارشد";
                    case 6:
                        return "تایید مدیر ارشد";
                    case 7:
                        return "عدم تایید مدیر ارشد";
                    case 8:
                        return "منتظر بایگانی مدیر کارگزینی";
                    case 9:
                        return "بایگانی توسط مدیر کارگزینی";
                    default:
                        return "";
                }
            }
        }

        /// <summary>
        /// کد وضعیت مدیر مستقیم
        /// 1: تایید شده
        /// 2: رد شده
        /// .سایر موارد به معنی سکوت و عدم بررسی مدرخواست توسط مدیر مستقیم است
        /// </summary>
        public int MMStatusCode { get; set; }

        /// <summary>
        /// عنوان وضعیت مدیر مستقیم
        /// </summary>
        public string MMStatusTitle
        {
            get
            {
                // Starts from the unknown label, so every code other than 1 and 2, including the
                // default 0, reads as unknown, in line with the doc comment's treatment of
                // silence.
                string R = "نا مشخص";
                if (MMStatusCode == 1)
                    R = "تایید شده";
                else if (MMStatusCode == 2)
                    R = "رد شده";
                return R;
            }
        }

        /// <summary>
        /// توضیحات مدیر مستقیم
        /// </summary>
        public string MMDesc { get; set; }

        /// <summary>
        /// تاریخ و زمان تایید یا رد مدیر مستقیم
        /// </summary>
        public DateTime MMStatusDate { get; set; }

        /// <summary>
        /// فرمت شمسی تاریخ و زمان تایید یا رد مدیر مستقیم
        /// </summary>
        public string MMShamsiStatusDate
        {
            // Formats even when the manager has not acted: an unset MMStatusDate is the DateTime
            // default and is passed to ToShamsi unchecked, so check MMStatusCode before showing
            // it.
            get
            {
                return MMStatusDate.ToShamsi() + "[" + MMStatusDate.Hour.ToString().PadLeft(2, '0') + ":" + MMStatusDate.Minute.ToString().PadLeft(2, '0') + "]";
            }
        }

        /// <summary>
        /// کد وضعیت مدیر ارشد
        /// 1: تایید شده
        /// 2: رد شده
        /// .سایر موارد به معنی سکوت و عدم بررسی مدرخواست توسط مدیر ارشد است
        /// </summary>
        public int MAStatusCode { get; set; }

        /// <summary>
        /// عنوان وضعیت مدیر ارشد
        /// </summary>
        public string MAStatusTitle
        {
            get
            {
                // Same fallback rule as MMStatusTitle, over MAStatusCode.
                string R = "نا مشخص";
                if (MAStatusCode == 1)
                    R = "تایید شده";
                else if (MAStatusCode == 2)
                    R = "رد شده";
                return R;
            }
        }

        /// <summary>
        /// توضیحات مدیر ارشد
        /// </summary>
        public string MADesc { get; set; }

        /// <summary>
        /// تاریخ و زمان تایید یا رد مدیر ارشد
        /// </summary>
        public DateTime MAStatusDate { get; set; }

        /// <summary>
        /// فرمت شمسی تاریخ و زمان تایید یا رد مدیر ارشد
        /// </summary>
        public string MAShamsiStatusDate
        {
            get
            {
                // Same formatting as ShamsiRegDate; check MAStatusCode first, because MAStatusDate
                // is not checked for being set.
                return MAStatusDate.ToShamsi() + "[" + MAStatusDate.Hour.ToString().PadLeft(2, '0') + ":" + MAStatusDate.Minute.ToString().PadLeft(2, '0') + "]";
            }
        }

        /// <summary>
        /// کد وضعیت مدیر کارگزینی
        /// 1: ثبت شده
        /// 2: رد شده
        /// .سایر موارد به معنی سکوت و عدم بررسی مدرخواست توسط مدیر کارگزینی است
        /// </summary>
        public int MKStatusCode { get; set; }

        /// <summary>
        /// عنوان وضعیت مدیر کارگزینی
        /// </summary>
        public string MKStatusTitle
        {
            get
            {
                string R = "نا مشخص";
                // Code 1 here has the registered label, not the approved label the other two
                // managers use; code 2 and the fallback match theirs.
                if (MKStatusCode == 1)
                    R = "ثبت شده";
                else if (MKStatusCode == 2)
                    R = "رد شده";
                return R;
            }
        }

        /// <summary>
        /// توضیحات مدیر کارگزینی
        /// </summary>
        public string MKDesc { get; set; }

        /// <summary>
        /// تاریخ و زمان تایید یا رد مدیر کارگزینی
        /// </summary>
        public DateTime MKStatusDate { get; set; }

        /// <summary>
        /// فرمت شمسی تاریخ و زمان تایید یا رد مدیر کارگزینی
        /// </summary>
        public string MKShamsiStatusDate
        {
            get
            {
                // Same formatting; MKStatusDate is shown unchecked, whatever MKStatusCode holds.
                return MKStatusDate.ToShamsi() + "[" + MKStatusDate.Hour.ToString().PadLeft(2, '0') + ":" + MKStatusDate.Minute.ToString().PadLeft(2, '0') + "]";
            }
        }
    }

    /// <summary>
    /// Which of RozCount (int) and HourCount (string) applies depends on VacationTypeCode, and
    /// nothing here keeps them consistent.
    /// </summary>
    public class EmployVacationRequestEntity : EmployRequestBaseEntity
    {
        /// <summary>
        /// شماره درخواست مرخصی
        /// </summary>
        public Guid VacationRequestID { get; set; }
        /// <summary>
        /// کد نوع مرخصی
        /// 1: ساعتی
        /// 2: روزانه
        /// </summary>
        public int VacationTypeCode { get; set; }

        /// <summary>
        /// عنوان نوع مرخصی
        /// </summary>
        public string VacationTypeTitle
        {
            get
            {
                // Only 1 and 2 map; any other code, including the default 0, reads as unknown.
                string R = "نا مشخص";
                if (VacationTypeCode == 1)
                    R = "مرخصی ساعتی";
                else if (VacationTypeCode == 2)
                    R = "مرخصی روزانه";
                return R;
            }
        }

        /// <summary>
        /// مانده مرخصی در زمان ثبت این درخواست
        /// با توجه به نوع مرخصی تعین می گردد که روز یا ساعت است
        /// </summary>
        public string VacationRemain { get; set; }

        /// <summary>
        /// تاریخ شمسی شروع مرخصی
        /// در صورت ساعتی بودن به معنی تاریخ شروع مرخصی ساعتی است 
        /// در صورت روزانه بودن به معنی تاریخ شروع مرخصی روزانه است
        /// </summary>
        public string FromDate { get; set; }


        /// <summary>
        /// تاریخ شمسی پایان مرخصی
        /// در صورت ساعتی بودن به معنی تاریخ پایان مرخصی ساعتی است 
        /// در صورت روزانه بودن به معنی تاریخ پایان مرخصی روزانه است
        /// </summary>
        public string ToDate { get; set; }


        /// <summary>
        /// ساعت شروع مرخصی
        /// در صورت ساعتی بودن به معنی شروع مرخصی ساعتی است
        /// در صورت روزانه بودن قایل محاسبه و پرداخت نیست
        /// </summary>
        public string FromHour { get; set; }


        /// <summary>
        /// ساعت پایان مرخصی
        /// در صورت ساعتی بودن به معنی پایان مرخصی ساعتی است
        /// در صورت روزانه بودن قایل محاسبه و پرداخت نیست
        /// </summary>
        public string ToHour { get; set; }


        /// <summary>
        /// تعداد روز مرخصی
        /// در صورت ساعتی بودن به معنی تعداد روزها نیست و مرخصی ساعتی است
        /// در غیر این صورت تعداد روز مرخصی است
        /// 
        /// توضیحات: کاربر باید از بین نوع مرخصی ساعتی و روزانه تفاوت قاعل شود ازین رو 
        /// این مقدار در انتها مرچع دریافت اطلاعات می باشد
        /// </summary>
        public int RozCount { get; set; }


        /// <summary>
        /// تعداد ساعت مرخصی
        /// در صورت ساعتی بودن به معنی تعداد ساعت های مرخصی است
        /// در غیر این صورت ساعت مرخصی صفر می باشد و نیاز به مقدار دهی یا محاسبه نیست
        /// 
        /// توضیحات: کاربر باید از بین نوع مرخصی ساعتی و روزانه تفاوت قاعل شود ازین رو 
        /// این مقدار در انتها مرچع دریافت اطلاعات می باشد
        /// </summary>
        public string HourCount { get; set; }


        /// <summary>
        /// توضیحات مرخصی
        /// </summary>
        public string VacDesc { get; set; }
    }

    /// <summary>
    /// Same layout and count rules as the vacation request, keyed on MissionTypeCode.
    /// </summary>
    public class EmployMissionRequestEntity : EmployRequestBaseEntity
    {
        /// <summary>
        /// شماره درخواست ماموریت
        /// </summary>
        public Guid MissionRequestID { get; set; }
        /// <summary>
        /// کد نوع ماموریت
        /// 1: ساعتی
        /// 2: روزانه
        /// </summary>
        public int MissionTypeCode { get; set; }

        /// <summary>
        /// عنوان نوع ماموریت
        /// </summary>
        public string MissionTypeTitle
        {
            get
            {
                // Same two-code mapping with an unknown fallback as VacationTypeTitle.
                string R = "نا مشخص";
                if (MissionTypeCode == 1)
                    R = "ماموریت ساعتی";
                else if (MissionTypeCode == 2)
                    R = "ماموریت روزانه";
                return R;
            }
        }

        /// <summary>
        /// تاریخ شمسی شروع ماموریت
        /// در صورت ساعتی بودن به معنی تاریخ شروع ماموریت ساعتی است 
        /// در صورت روزانه بودن به معنی تاریخ شروع ماموریت روزانه است
        /// </summary>
        public string FromDate { get; set; }


        /// <summary>
        /// تاریخ شمسی پایان ماموریت
        /// در صورت ساعتی بودن به معنی تاریخ پایان ماموریت ساعتی است 
        /// در صورت روزانه بودن به معنی تاریخ پایان ماموریت روزانه است
        /// </summary>
        public string ToDate { get; set; }


        /// <summary>
        /// ساعت شروع ماموریت
        /// در صورت ساعتی بودن به معنی شروع ماموریت ساعتی است
        /// در صورت روزانه بودن قایل محاسبه و پرداخت نیست
        /// </summary>
        public string FromHour { get; set; }


        /// <summary>
        /// ساعت پایان ماموریت
        /// در صورت ساعتی بودن به معنی پایان ماموریت ساعتی است
        /// در صورت روزانه بودن قایل محاسبه و پرداخت نیست
        /// </summary>
        public string ToHour { get; set; }


        /// <summary>
        /// تعداد روز ماموریت
        /// در صورت ساعتی بودن به معنی تعداد روزها نیست و ماموریت ساعتی است
        /// در غیر این صورت تعداد روز ماموریت است
        /// 
        /// توضیحات: کاربر باید از بین نوع ماموریت ساعتی و روزانه تفاوت قاعل شود ازین رو 
        /// این مقدار در انتها مرچع دریافت اطلاعات می باشد
        /// </summary>
        public int RozCount { get; set; }


        /// <summary>
        /// تعداد ساعت ماموریت
        /// در صورت ساعتی بودن به معنی تعداد ساعت های ماموریت است
        /// در غیر این صورت ساعت ماموریت صفر می باشد و نیاز به مقدار دهی یا محاسبه نیست
        /// 
        /// توضیحات: کاربر باید از بین نوع ماموریت ساعتی و روزانه تفاوت قاعل شود ازین رو 
        /// این مقدار در انتها مرچع دریافت اطلاعات می باشد
        /// </summary>
        public string HourCount { get; set; }


        /// <summary>
        /// توضیحات ماموریت
        /// </summary>
        public string MissDesc { get; set; }
    }

    /// <summary>
    /// Its key is named MissionRequestID like the mission entity's key, but it identifies this
    /// request. Price, MMPrice and MAPrice hold the amounts proposed by the requester and two
    /// managers; no amount field exists for MK.
    /// </summary>
    public class EmployImprestRequestEntity : EmployRequestBaseEntity
    {
        /// <summary>
        /// شماره درخواست
        /// </summary>
        public Guid MissionRequestID { get; set; }

        /// <summary>
        /// تاریخ شمسی میزان تنزیل وام
        /// </summary>
        public string Date { get; set; }


        /// <summary>
        /// میزان تنزیل پیشنهادی کاربر
        /// </summary>
        public decimal Price { get; set; }
        
        /// <summary>
        /// میزان پیشنهاد مدیر مستقیم
        /// </summary>
        public decimal MMPrice { get; set; }


        /// <summary>
        /// میزان پیشنهاد مدیر ارشد
        /// </summary>
        public decimal MAPrice { get; set; }


        /// <summary>
        /// توضیحات درخواست
        /// </summary>
        public string ImpDesc { get; set; }
    }
}
