/*
 * Pairs an integer MonthCode with a display MonthName. Both are plain properties with no checks.
 */
namespace QuadaRio
{
    public class MonthModel
    {
        #region Ctor
        public MonthModel()
        {
            
        }
        #endregion

        #region Properties
        public int MonthCode { get; set; }

        public string MonthName { get; set; }
        #endregion
    }
}
