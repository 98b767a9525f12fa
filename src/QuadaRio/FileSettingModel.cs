/*
 * One layout row for a named file. FileID and FileName identify the file, and FieldName, FieldNo,
 * StartChar and Tol describe one field in it. Nothing in this class checks the numbers against
 * each other.
 */
using JalnovoAccModel;
using DPA.CommonLibrary;

namespace QuadaRio
{
	public class FileSettingModel : BaseEntity
	{
        #region Ctor
        public FileSettingModel()
        {
            
        }
        #endregion

        #region Properties
        public int FileID { get; set; }

        public string FileName { get; set; }

        public string FieldName { get; set; }

        public int FieldNo { get; set; }

        public int StartChar { get; set; }

        public int Tol { get; set; }
        #endregion
	}
}
