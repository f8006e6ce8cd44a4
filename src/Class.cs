/*
 * Pairs a ClsName with a Sort string and an integer Id in a serializable record whose properties
 * read and write protected fields without checks.
 */
using System;

namespace Model
{
    /// <summary>
    /// 分类
    /// </summary>
    [Serializable()]
    public class Class
    {
        public Class()
        { }
        /// <summary>
        /// Id is not set and stays 0; Sort is kept as a string rather than a number.
        /// </summary>
        public Class(string clsName, string sort)
        {
            _clsName=clsName;
            _sort=sort;
        }
        #region Model
        protected int _id;
        protected string _clsName;
        protected string _sort;
        public int Id
        {
            set{ _id=value;}
            get{return _id;}
        }
        public string ClsName
        {
            set{ _clsName=value;}
            get{return _clsName;}
        }
        public string Sort
        {
            set{ _sort=value;}
            get{return _sort;}
        }
       #endregion Model

    }
}
