/*
 * A standalone level type. LevelTypeCode holds the code string, and LevelTypeName derives its
 * label from it through the same six-entry table that CodingSalaryModel uses for its level slots.
 */
using JalnovoAccModel;
using DPA.CommonLibrary;

namespace QuadaRio
{
	public class LevelTypeModel
	{
        #region Ctor
        public LevelTypeModel()
        {
            
        }
        #endregion

        #region Properties
        public string LevelTypeCode { get; set; }

        /// <summary>
        /// Codes "1" to "6" map to fixed labels, and "", null and any other value give "". The
        /// result depends only on LevelTypeCode. This table is a separate copy, so edits here do
        /// not reach CodingSalaryModel, nor do edits there reach this one.
        /// </summary>
        public string LevelTypeName
        {
            get
            {
                string R = "";
                switch (LevelTypeCode)
                {
                    case "":
                        R = "";
                        break;

                    case "1":
                        R = "عامل هزینه";
                        break;

                    case "2":
                        R = "مرکز هزینه";
                        break;

                    case "3":
                        R = "تکمیلی 1";
                        break;

                    case "4":
                        R = "تکمیلی 2";
                        break;

                    case "5":
                        R = "پرسنل";
                        break;

                    case "6":
                        R = "تفضیلی خاص";
                        break;

                    default:
                        R = "";
                        break;
                }
                return R;
            }
            set
            {
                this._LevelTypeName = value;
            }
        }
        string _LevelTypeName;
        #endregion
	}
}
