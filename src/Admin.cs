/*
 * Keeps AdminName, AdminPwd and a DateTime value together as one serializable record; each
 * property passes its value straight to or from a protected field, which subclasses can also
 * reach.
 */
using System;

namespace Model
{
    /// <summary>
    /// 管理员
    /// </summary>
    [Serializable()]
    public class Admin
    {
        public Admin()
        { }
        /// <summary>
        /// Id is not set here and stays 0; the strings are stored exactly as passed, null included.
        /// </summary>
        public Admin(string adminName, string adminPwd, DateTime dateTime)
        {
            _adminName=adminName;
            _adminPwd=adminPwd;
            _dateTime=dateTime;
        }
        #region Model
        protected int _id;
        protected string _adminName;
        protected string _adminPwd;
        protected DateTime _dateTime;
        public int Id
        {
            set{ _id=value;}
            get{return _id;}
        }
        public string AdminName
        {
            set{ _adminName=value;}
            get{return _adminName;}
        }
        public string AdminPwd
        {
            set{ _adminPwd=value;}
            get{return _adminPwd;}
        }
        public DateTime DateTime
        {
            set{ _dateTime=value;}
            get{return _dateTime;}
        }
        #endregion Model

    }
}
