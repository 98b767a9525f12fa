/*
 * Holds one salary coding row as plain codes, names and Guid ids. The row has an fCode/fName pair,
 * a main account with its AccLevelTypeCode, three level slots (4, 5 and 6) that each pair a type
 * code with a Tafzil id, code and name, and four more account triples. A second set with a Save
 * prefix repeats the same shape, field for field. Each *Name label is computed by its getter,
 * which runs the matching code string through a fixed switch, so callers set the code rather than
 * the label. Two lists hold GCbID-keyed account rows, one list for each set.
 */
using System;
using System.Collections.Generic;
using JalnovoAccModel;
using DPA.CommonLibrary;

namespace QuadaRio
{
	/// <summary>
	/// Inherits GCompanyID from BaseEntity. No member here checks that the Guid, code and name in a
	/// triple agree, so callers must keep each triple consistent themselves.
	/// </summary>
	public class CodingSalaryModel : BaseEntity
	{
        #region Ctor
        public CodingSalaryModel()
        {
            // Only the first list is created here. LstCodingSalarySaveToCenterBace stays null on a
            // new instance until a caller assigns it, so code that adds to it must create it
            // first.
            this.LstCodingSalaryToCenterBace = new List<CodingSalaryToCenterBaceModel>();
        }
        #endregion

        #region Properties
        /// <summary>
        /// A Guid key and a separate integer CodingSalaryID are both plain storage, and nothing in
        /// this class keeps them in step.
        /// </summary>
        public Guid GCodingSalaryID { get; set; }

        public int CodingSalaryID { get; set; }

        public string fCode { get; set; }

        public string fName { get; set; }

        /// <summary>
        /// Code string read by AccLevelTypeName and by nothing else here. It uses the four-entry
        /// account table: "1" to "4" have labels, and any other value gives "".
        /// </summary>
        public string AccLevelTypeCode { get; set; }

        /// <summary>
        /// The result depends only on AccLevelTypeCode. The switch picks one of four fixed Persian
        /// labels. For example, "2" returns the case-2 label, while "7" falls to default and
        /// returns "". A null code matches no case in a C# string switch, so it also reaches
        /// default and gives "".
        /// </summary>
        public string AccLevelTypeName
        {
            get
            {
                string X = "";
                switch (AccLevelTypeCode)
                {
                    // This case and default both produce "", so deleting it would not change any
                    // result. It only makes the empty code explicit.
                    case "":
                        X = "";
                        break;

                    case "1":
                        X = "عامل هزینه";
                        break;

                    case "2":
                        X = "مرکز هزینه";
                        break;

                    case "3":
                        X = "نوع مرکز هزینه";
                        break;

                    case "4":
                        X = "معین خاص";
                        break;

                    default:
                        X = "";
                        break;
                }
                return X;
            }
            set
            {
                this._AccLevelTypeName = value;
            }
        }
        string _AccLevelTypeName;

        /// <summary>
        /// The main account triple (GAccID, AccCode, AccName) is the one whose level type is
        /// AccLevelTypeCode.
        /// </summary>
        public Guid GAccID { get; set; }

        public string AccCode { get; set; }

        public string AccName { get; set; }



        /// <summary>
        /// Type code for slot 4, read by LevelTypeName4. This slot's entity uses the unsuffixed
        /// GTafzilID, TafzilCode and TafzilName, while slots 5 and 6 add a 5 or 6 to those names.
        /// </summary>
        public string LevelTypeCode4 { get; set; }


        /// <summary>
        /// Uses the six-entry level table, not the four-entry account table. Codes "3" and "4" give
        /// different labels here than in AccLevelTypeName, and "5" and "6" exist only in this
        /// table. Example: LevelTypeCode4 = "5" returns the case-5 label, while "0" or null returns
        /// "".
        /// </summary>
        public string LevelTypeName4
        {
            get
            {
                string X = "";
                switch (LevelTypeCode4)
                {
                    case "":
                        X = "";
                        break;

                    case "1":
                        X = "عامل هزینه";
                        break;

                    case "2":
                        X = "مرکز هزینه";
                        break;

                    case "3":
                        X = "تکمیلی 1";
                        break;

                    case "4":
                        X = "تکمیلی 2";
                        break;

                    case "5":
                        X = "پرسنل";
                        break;

                    case "6":
                        X = "تفضیلی خاص";
                        break;

                    default:
                        X = "";
                        break;
                }
                return X;
            }
            set
            {
                this._LevelTypeName4 = value;
            }
        }
        string _LevelTypeName4;

        public Guid GTafzilID { get; set; }

        public string TafzilCode { get; set; }

        public string TafzilName { get; set; }


        /// <summary>
        /// Type code for slot 5, read by LevelTypeName5. The slot's entity is GTafzilID5,
        /// TafzilCode5 and TafzilName5.
        /// </summary>
        public string LevelTypeCode5 { get; set; }


        /// <summary>
        /// A separate copy of the six-entry switch used for slot 4. A label edit must be repeated
        /// in every copy, including slot 6, the Save set and LevelTypeModel, or the copies return
        /// different text for the same code.
        /// </summary>
        public string LevelTypeName5
        {
            get
            {
                string X = "";
                switch (LevelTypeCode5)
                {
                    case "":
                        X = "";
                        break;

                    case "1":
                        X = "عامل هزینه";
                        break;

                    case "2":
                        X = "مرکز هزینه";
                        break;

                    case "3":
                        X = "تکمیلی 1";
                        break;

                    case "4":
                        X = "تکمیلی 2";
                        break;

                    case "5":
                        X = "پرسنل";
                        break;

                    case "6":
                        X = "تفضیلی خاص";
                        break;

                    default:
                        X = "";
                        break;
                }
                return X;
            }
            set
            {
                this._LevelTypeName5 = value;
            }
        }
        string _LevelTypeName5;

        public Guid GTafzilID5 { get; set; }

        public string TafzilCode5 { get; set; }

        public string TafzilName5 { get; set; }


        /// <summary>
        /// Type code for slot 6, read by LevelTypeName6. The slot's entity is GTafzilID6,
        /// TafzilCode6 and TafzilName6.
        /// </summary>
        public string LevelTypeCode6 { get; set; }


        /// <summary>
        /// The same six-entry mapping as slots 4 and 5, keyed on LevelTypeCode6. For example, "6"
        /// gives the case-6 label, and "" gives "".
        /// </summary>
        public string LevelTypeName6
        {
            get
            {
                string X = "";
                switch (LevelTypeCode6)
                {
                    case "":
                        X = "";
                        break;

                    case "1":
                        X = "عامل هزینه";
                        break;

                    case "2":
                        X = "مرکز هزینه";
                        break;

                    case "3":
                        X = "تکمیلی 1";
                        break;

                    case "4":
                        X = "تکمیلی 2";
                        break;

                    case "5":
                        X = "پرسنل";
                        break;

                    case "6":
                        X = "تفضیلی خاص";
                        break;

                    default:
                        X = "";
                        break;
                }
                return X;
            }
            set
            {
                this._LevelTypeName6 = value;
            }
        }
        string _LevelTypeName6;

        public Guid GTafzilID6 { get; set; }

        public string TafzilCode6 { get; set; }

        public string TafzilName6 { get; set; }




        /// <summary>
        /// Four account triples follow, one for each prefix: Edari, Khadamati, Tolidi and Project.
        /// Each holds a Guid id, a code and a name, with no level type or label attached.
        /// </summary>
        public Guid GEdariAccID { get; set; }

        public string EdariAccCode { get; set; }

        public string EdariAccName { get; set; }

        public Guid GKhadamatiAccID { get; set; }

        public string KhadamatiAccCode { get; set; }

        public string KhadamatiAccName { get; set; }

        public Guid GTolidiAccID { get; set; }

        public string TolidiAccCode { get; set; }

        public string TolidiAccName { get; set; }

        public Guid GProjectAccID { get; set; }

        public string ProjectAccCode { get; set; }

        public string ProjectAccName { get; set; }


        #region SaveProperties
        /// <summary>
        /// Start of the Save set. Every property in this region mirrors the one of the same name
        /// above, with Save in front. Nothing in this class copies values from one set to the
        /// other, so callers fill each set on their own.
        /// </summary>
        public string SaveAccLevelTypeCode { get; set; }


        /// <summary>
        /// The four-entry account table again, keyed on SaveAccLevelTypeCode. For example, "4"
        /// gives the case-4 label, while "" or null gives "".
        /// </summary>
        public string SaveAccLevelTypeName
        {
            get
            {
                string X = "";
                switch (SaveAccLevelTypeCode)
                {
                    case "":
                        X = "";
                        break;

                    case "1":
                        X = "عامل هزینه";
                        break;

                    case "2":
                        X = "مرکز هزینه";
                        break;

                    case "3":
                        X = "نوع مرکز هزینه";
                        break;

                    case "4":
                        X = "معین خاص";
                        break;

                    default:
                        X = "";
                        break;
                }
                return X;
            }
            set
            {
                this._SaveAccLevelTypeName = value;
            }
        }
        string _SaveAccLevelTypeName;

        public Guid SaveGAccID { get; set; }

        public string SaveAccCode { get; set; }

        public string SaveAccName { get; set; }

        public string SaveLevelTypeCode4 { get; set; }

        /// <summary>
        /// The six-entry level table, keyed on SaveLevelTypeCode4. Its entity fields are
        /// SaveGTafzilID, SaveTafzilCode and SaveTafzilName.
        /// </summary>
        public string SaveLevelTypeName4
        {
            get
            {
                string X = "";
                switch (SaveLevelTypeCode4)
                {
                    case "":
                        X = "";
                        break;

                    case "1":
                        X = "عامل هزینه";
                        break;

                    case "2":
                        X = "مرکز هزینه";
                        break;

                    case "3":
                        X = "تکمیلی 1";
                        break;

                    case "4":
                        X = "تکمیلی 2";
                        break;

                    case "5":
                        X = "پرسنل";
                        break;

                    case "6":
                        X = "تفضیلی خاص";
                        break;

                    default:
                        X = "";
                        break;
                }
                return X;
            }
            set
            {
                this._SaveLevelTypeName4 = value;
            }
        }
        string _SaveLevelTypeName4;

        public Guid SaveGTafzilID { get; set; }

        public string SaveTafzilCode { get; set; }

        public string SaveTafzilName { get; set; }


        public string SaveLevelTypeCode5 { get; set; }

        /// <summary>
        /// The six-entry level table, keyed on SaveLevelTypeCode5. Its entity fields carry the
        /// suffix 5.
        /// </summary>
        public string SaveLevelTypeName5
        {
            get
            {
                string X = "";
                switch (SaveLevelTypeCode5)
                {
                    case "":
                        X = "";
                        break;

                    case "1":
                        X = "عامل هزینه";
                        break;

                    case "2":
                        X = "مرکز هزینه";
                        break;

                    case "3":
                        X = "تکمیلی 1";
                        break;

                    case "4":
                        X = "تکمیلی 2";
                        break;

                    case "5":
                        X = "پرسنل";
                        break;

                    case "6":
                        X = "تفضیلی خاص";
                        break;

                    default:
                        X = "";
                        break;
                }
                return X;
            }
            set
            {
                this._SaveLevelTypeName5 = value;
            }
        }
        string _SaveLevelTypeName5;

        public Guid SaveGTafzilID5 { get; set; }

        public string SaveTafzilCode5 { get; set; }

        public string SaveTafzilName5 { get; set; }


        public string SaveLevelTypeCode6 { get; set; }

        /// <summary>
        /// The six-entry level table, keyed on SaveLevelTypeCode6. Its entity fields carry the
        /// suffix 6.
        /// </summary>
        public string SaveLevelTypeName6
        {
            get
            {
                string X = "";
                switch (SaveLevelTypeCode6)
                {
                    case "":
                        X = "";
                        break;

                    case "1":
                        X = "عامل هزینه";
                        break;

                    case "2":
                        X = "مرکز هزینه";
                        break;

                    case "3":
                        X = "تکمیلی 1";
                        break;

                    case "4":
                        X = "تکمیلی 2";
                        break;

                    case "5":
                        X = "پرسنل";
                        break;

                    case "6":
                        X = "تفضیلی خاص";
                        break;

                    default:
                        X = "";
                        break;
                }
                return X;
            }
            set
            {
                this._SaveLevelTypeName6 = value;
            }
        }
        string _SaveLevelTypeName6;

        public Guid SaveGTafzilID6 { get; set; }

        public string SaveTafzilCode6 { get; set; }

        public string SaveTafzilName6 { get; set; }



        /// <summary>
        /// Save copies of the four prefixed account triples, in the same order as the first set.
        /// </summary>
        public Guid SaveGEdariAccID { get; set; }

        public string SaveEdariAccCode { get; set; }

        public string SaveEdariAccName { get; set; }

        public Guid SaveGKhadamatiAccID { get; set; }

        public string SaveKhadamatiAccCode { get; set; }

        public string SaveKhadamatiAccName { get; set; }

        public Guid SaveGTolidiAccID { get; set; }

        public string SaveTolidiAccCode { get; set; }

        public string SaveTolidiAccName { get; set; }

        public Guid SaveGProjectAccID { get; set; }

        public string SaveProjectAccCode { get; set; }

        public string SaveProjectAccName { get; set; }
        #endregion

        /// <summary>
        /// Rows for the first set, created empty by the constructor. Each row carries its own
        /// GCodingSalaryID, and nothing here checks that value against this model's
        /// GCodingSalaryID.
        /// </summary>
        public List<CodingSalaryToCenterBaceModel> LstCodingSalaryToCenterBace { get; set; }

        /// <summary>
        /// Rows for the Save set, using the CodingSalarySaveToCenterBaceModel element type. This
        /// list is null on a new instance.
        /// </summary>
        public List<CodingSalarySaveToCenterBaceModel> LstCodingSalarySaveToCenterBace { get; set; }
        #endregion
	}
}
