/*
 * Holds one Hokm type record as a BaseEntity: a Guid key, an int id, a number kept as a string, a
 * name and a description. Nothing is computed.
 */
using System;

namespace QuadaRio
{
    public class HokmTypeModel:BaseEntity
    {
        #region properties
        public Guid GHokmTypeID
        {
            get;
            set;

        }
        private int _HokmTypeID;
        public int HokmTypeID
        {
            get {  return _HokmTypeID; }
            set {_HokmTypeID=value; }
        }
        /// <summary>
        /// HokmTypeNo is a string, so leading zeros are kept and sorting compares text rather than
        /// numbers.
        /// </summary>
        private string _HokmTypeNo;
        public string HokmTypeNo
        {
            get { return _HokmTypeNo; }
            set { _HokmTypeNo = value; }
        }
        private string _Name;
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private string _Description;
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        #endregion
    }
}
