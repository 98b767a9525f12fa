/*
 * Stores one per-employee amount for an added parameter (GcParamID), tied to a default-parameter
 * set through SalaryParametersDefaultID.
 */
using System;
namespace QuadaRio
{
    public class SalaryChangeParamDefaultModel
    {
        public SalaryChangeParamDefaultModel()
        {
        }
        public System.Guid SalaryChangeParamDefaultID { get; set; }
        public System.Guid SalaryParametersDefaultID { get; set; }
        public System.Guid GEmpID { get; set; }
        public System.Guid GcParamID { get; set; }
        public decimal CParamPrice { get; set; }
    }
}
