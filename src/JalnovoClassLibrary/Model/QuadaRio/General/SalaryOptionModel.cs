/*
 * Holds one salary option as an int id, a string code and name, and an int flag. It does not
 * derive from BaseEntity and contains no logic.
 */
using System.Data.SqlClient;

namespace QuadaRio
{
    public class SalaryOptionModel
    {
        #region properties
        public int SalaryOptionId
        {
            get;
            set;

        }
        public string SalaryOptionCode
        {
            get;
            set;

        }
        public string SalaryOptionName
        {
            get;
            set;

        }
        public int SalaryOptionFlag
        {
            get;
            set;

        }
       
        #endregion
    }
}
