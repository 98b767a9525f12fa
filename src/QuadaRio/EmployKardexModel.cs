/*
 * A flat employee record holding identity, family, education, military, insurance and workplace
 * fields, with dates kept as strings and several statuses kept as byte codes. Three properties
 * turn those bytes into fixed Persian labels through switches, so each label always follows its
 * code. Unlike the labels in CodingSalaryModel, an unmatched code here returns a non-empty
 * fallback label rather than "". So the zero bytes on a new instance already show that fallback
 * text.
 */
using System;
namespace QuadaRio
{
    public class EmployKardexModel
    {
        #region Ctor
        public EmployKardexModel()
        {

        }
        #endregion

        #region Properties
        public int EmployKardexId { get; set; }
        /// <summary>
        /// RegDate, EmpBirthDate, EmpEnterDate, EmpExitDate and CreatedDate are plain strings. This
        /// class does no parsing or format check on them.
        /// </summary>
        public string RegDate { get; set; }
        public Guid GEmpID { get; set; }
        public string EmpCode { get; set; }
        public string EmpFamily { get; set; }
        public string EmpName { get; set; }
        public string EmpFather { get; set; }
        public string EmpIdNo { get; set; }
        public string EmpBirthCity { get; set; }
        public string EmpBirthDate { get; set; }
        /// <summary>
        /// These byte fields range from 0 to 255. EmpMariage is the code read by MariageName.
        /// EmpSex, EmpChildNo and EmpParentNo have no label property here.
        /// </summary>
        public byte EmpSex { get; set; }
        public byte EmpMariage { get; set; }
        public byte EmpChildNo { get; set; }
        public byte EmpParentNo { get; set; }
        public int Raste { get; set; }
        /// <summary>
        /// Code read by EduDegName. Only 1 to 7 have their own labels.
        /// </summary>
        public byte EmpEduDeg { get; set; }
        public string EmpReshte { get; set; }
        public string EmpEduPlace { get; set; }
        public string EmpStatus { get; set; }
        public string EmpEnterDate { get; set; }
        public string EmpAccount { get; set; }
        /// <summary>
        /// Code read by MilitStatusName. Only 1 to 5 have their own labels. EmpMilitMah and
        /// EmpBimeMah below are plain integers with no range check.
        /// </summary>
        public byte EmpMilitStatus { get; set; }
        public int EmpMilitMah { get; set; }
        public int EmpBimeMah { get; set; }
        public string EmpBimeNo { get; set; }
        public string EmpSemat { get; set; }
        public string EmpAddress { get; set; }
        public string EmpExitDate { get; set; }
        public Guid GcbID { get; set; }
        public string EmpTel { get; set; }
        public string EmpMeli { get; set; }
        public Guid GEmpWorkPlaceID { get; set; }
        public Guid GEmpParamID { get; set; }
        public string EmpParamCode { get; set; }
        public string EmpParamName { get; set; }
        public string JobCode { get; set; }
        public string JobName { get; set; }
        public string CenterBaseName { get; set; }
        public string Workname { get; set; }
        public string AccountCardNo { get; set; }
        public string ClockCardNumber { get; set; }
        public Guid GCreatedBy { get; set; }
        public string CreatedDate { get; set; }

        /// <summary>
        /// Maps EmpEduDeg values 1 to 7 to seven fixed labels. Any other byte, such as 0 or 8,
        /// returns the fallback label. X needs no initial value because every branch, default
        /// included, assigns it. Example: EmpEduDeg = 4 returns the case-4 label.
        /// </summary>
        public string EduDegName
        {
            get
            {
                string X;
                switch (EmpEduDeg)
                {
                    case 1:
                        X = "زیر دیپلم";
                        break;
                    case 2:
                        X = "دیپلم";
                        break;
                    case 3:
                        X = "فوق دیپلم";
                        break;
                    case 4:
                        X = "لیسانس";
                        break;
                    case 5:
                        X = "فوق لیسانس";
                        break;
                    case 6:
                        X = "دکتری";
                        break;
                    case 7:
                        X = "فوق دکتری";
                        break;
                    default:
                        X = "نامشخص";
                        break;
                }
                return X;
            }
            set { _eduDegName = value; }
        }
        string _eduDegName;

        /// <summary>
        /// Maps EmpMilitStatus 1 to 5. The initial "" is always overwritten, because default
        /// assigns too. So 0, or any value above 5, returns the same fallback label that EduDegName
        /// uses.
        /// </summary>
        public string MilitStatusName
        {
            get
            {

                string X = "";
                switch (EmpMilitStatus)
                {
                    case 1:
                        X = "كارت پايان خدمت";
                        break;
                    case 2:
                        X = "معافيت دائم";
                        break;
                    case 3:
                        X = "معافيت موقت";
                        break;
                    case 4:
                        X = "غير مشمول";
                        break;
                    case 5:
                        X = "مشمول";
                        break;
                    default:
                        X = "نامشخص";
                        break;
                }
                return X;
            }
            set { _MilitStatusName = value; }
        }
        string _MilitStatusName;

        /// <summary>
        /// Maps EmpMariage 1 to 3, and anything else to the same fallback. For example, a new
        /// instance with EmpMariage 0 shows the fallback until the code is set.
        /// </summary>
        public string MariageName
        {
            get
            {

                string X = "";
                switch (EmpMariage)
                {
                    case 1:
                        X = "مجرد";
                        break;
                    case 2:
                        X = "متاهل";
                        break;
                    case 3:
                        X = "متارکه";
                        break;
                    default:
                        X = "نامشخص";
                        break;
                }
                return X;
            }
            set
            {
                _MariageName = value;
            }
        }
        string _MariageName;
        #endregion
    }
}
