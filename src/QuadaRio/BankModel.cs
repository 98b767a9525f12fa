/*
 * A company-scoped bank record with an integer BankId and a display BankName. The company Guid,
 * GCompanyID, is inherited from BaseEntity.
 */
using JalnovoAccModel;
using DPA.CommonLibrary;

namespace QuadaRio
{
	public class BankModel : BaseEntity
	{
        #region Ctor
        public BankModel()
        {
            
        }
        #endregion

        #region Properties
        public int BankId { get; set; }

        public string BankName { get; set; }
        #endregion
	}
}
