/*
 * Holds one employee line for a pay slip as a BaseEntity: code, names, account, description,
 * decimal amounts, work hours and days, and several string fields. The actual amounts fMazaya and
 * fKosor each sit beside a separate Std amount. ItemTypeName is the only computed member. The rest
 * simply store what the caller assigns.
 */
using System;
using System.Data.SqlClient;


namespace QuadaRio
{
    public class FishModel:BaseEntity
    {
        public string ItemType{get;set;}
        /// <summary>
        /// Starts from a fixed Persian title and changes it only for "H", which sets that same
        /// title. So every ItemType, including null, which switch on a string sends to no case,
        /// returns the same string. The property is read-only.
        /// </summary>
        public string ItemTypeName
        {
            get
            {
                String pItemTypeName = "مزایای مستمر";
                switch (ItemType)
                {
                    case "H": pItemTypeName = "مزایای مستمر"; break;
                }
                return pItemTypeName;

            }

        }
        private string _fEmpCode;
        public string fEmpCode
        {
            get { return _fEmpCode; }
            set { _fEmpCode = value; }

        }
        private string _fFullName;
        public string fFullName
        {
            get { return _fFullName; }
            set { _fFullName = value; }

        }
        private string _fAccount;
        public string fAccount
        {
            get { return _fAccount; }
            set { _fAccount = value; }

        }
        private string _fSharh;
        public string fSharh
        {
            get { return _fSharh; }
            set { _fSharh = value; }

        }
        private decimal _fMazaya;
        public decimal fMazaya
        {
            get { return _fMazaya; }
            set { _fMazaya = value; }

        }
        /// <summary>
        /// StdMazaya and StdKosor are set on their own. No member here works them out from fMazaya
        /// or fKosor.
        /// </summary>
        public decimal StdMazaya { get; set; }


        private decimal _fKosor;
        public decimal fKosor
        {
            get { return _fKosor; }
            set { _fKosor = value; }

        }
        public decimal StdKosor { get; set; }
        private decimal _fWrkHrs;
        public decimal fWrkHrs
        {
            get { return _fWrkHrs; }
            set { _fWrkHrs = value; }

        }
        private decimal _fWrkDay;
        public decimal fWrkDay
        {
            get { return _fWrkDay; }
            set { _fWrkDay = value; }

        }

        private string _fEmpName;
        public string fEmpName
        {
            get { return _fEmpName; }
            set { _fEmpName = value; }
        }

        public string fFatherName { get; set; }
        public string fSemat { get; set; }

        /// <summary>
        /// The fMor values are strings, unlike the decimal sMorHou, sMorRemD and sMorRemH in
        /// SalaryReportsModel, so callers format them before assigning.
        /// </summary>
        public string fMorDay { get; set; }
        public string fMorHou { get; set; }
        public string fMorRemD { get; set; }
        public string fMorRemH { get; set; }
        public string CenterBaseName { get; set; }
    }
}
