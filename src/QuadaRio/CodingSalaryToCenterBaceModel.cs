/*
 * Element type of LstCodingSalaryToCenterBace. Each row has its own Guid id, a GCodingSalaryID of
 * the same type as the one on CodingSalaryModel, a GCbID with CbCode and CbName, and an account
 * Guid, code and name.
 */
using System;
using JalnovoAccModel;
using DPA.CommonLibrary;

namespace QuadaRio
{
	public class CodingSalaryToCenterBaceModel
	{
        #region Ctor
        public CodingSalaryToCenterBaceModel()
        {
            
        }
        #endregion

        #region Properties
        public Guid CodingSalaryToCenterBaceID { get; set; }

        public Guid GCodingSalaryID { get; set; }

        public Guid GCbID { get; set; }

        public string CbCode { get; set; }

        public string CbName { get; set; }

        public Guid GAccID { get; set; }

        public string AccCode { get; set; }

        public string AccName { get; set; }
        #endregion
	}
}
