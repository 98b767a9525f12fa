/*
 * Carries a current month and year plus a detail id as plain stored values; CurMonth is a byte, so
 * it accepts 0 to 255 and nothing here limits it to twelve.
 */
namespace QuadaRio
{
    public class StatusModel : BaseEntity
    {
        public StatusModel() { }

        #region Variables
        private byte _CurMonth;
        private int _CurYear;
        private int _DetailID;
        #endregion

        public byte CurMonth
        {
            get { return _CurMonth; }
            set { _CurMonth = value; }
        }

        public int CurYear
        {
            get { return _CurYear; }
            set { _CurYear = value; }
        }

        public System.Guid GDetailID { get; set; }

        public int DetailID
        {
            get { return _DetailID; }
            set { _DetailID = value; }
        }
    }
}
