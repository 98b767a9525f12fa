/*
 * Identifies one default-parameter set by Guid, year, month and a byte type. The change and
 * deduction rows point to it.
 */
using System;
namespace QuadaRio
{
    public class SalaryParametersDefaultModel
    {
        public SalaryParametersDefaultModel()
        {
        }
        public System.Guid SalaryParametersDefaultID { get; set; }
        public int SpdYear { get; set; }
        public int SpdMonth { get; set; }
        public byte SpdType { get; set; }
    }
}
