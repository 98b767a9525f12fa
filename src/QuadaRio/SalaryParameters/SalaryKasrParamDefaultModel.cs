/*
 * Stores one per-employee amount for a deducted parameter (GkParamID), tied to its
 * default-parameter set through SalaryParametersDefaultID.
 */
using System;
namespace QuadaRio
{
    public class SalaryKasrParamDefaultModel
    {
        public SalaryKasrParamDefaultModel()
        {
        }
        public System.Guid SalaryKasrParamDefaultID { get; set; }
        public System.Guid SalaryParametersDefaultID { get; set; }
        public System.Guid GEmpID { get; set; }
        public System.Guid GkParamID { get; set; }
        public decimal KParamPrice { get; set; }
    }
}
