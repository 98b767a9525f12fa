/*
 * Base class whose only member, the Guid GCompanyID, is inherited by each model that derives from
 * it.
 */
using System;

namespace QuadaRio
{
    public class BaseEntity
    {
        #region Ctor
        public BaseEntity()
        {

        }
        #endregion

        #region Properties
        public Guid GCompanyID { get; set; }
        #endregion
    }
}
