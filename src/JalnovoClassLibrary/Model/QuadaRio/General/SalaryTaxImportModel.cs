/*
 * Holds one row of imported tax data: employee code, name, family name and father's name, plus two
 * decimal tax figures. TaxCalcedSystem and TaxCalcedDarayee have the same names as in
 * SalaryReportsModel, which works out TaxDif from them. This class stores both values and computes
 * nothing.
 */
namespace QuadaRio
{
    public class SalaryTaxImportModel
    {
        #region properties
        public string EmpCode
        {
            get;
            set;

        }
        public string EmpName
        {
            get;
            set;

        }
        
        public string EmpFamily
        {
            get;
            set;

        }

        public string EmpFather
        {
            get;
            set;

        }
     
       
        public decimal TaxCalcedSystem
        {
            get;
            set;

        }
        public decimal TaxCalcedDarayee
        {
            get;
            set;

        }
       
        #endregion
    }
}
