/*
 * Stores one entry with a Name, a ComeFrom value, the ViewCont text, a time, and a ClsId and
 * ClsName, as a serializable record whose properties copy values to and from protected fields with
 * no checks.
 */
using System;

namespace Model
{
    /// <summary>
    /// 收集信息
    /// </summary>
    [Serializable()]
    public class View
    {
        public View()
        { }
        /// <summary>
        /// Id stays 0 here; ClsId and ClsName are both copied in as strings, so the name is held
        /// beside the id, and nothing in this class keeps the two in step.
        /// </summary>
        public View(string name, string comeFrom, string viewCont, DateTime time, string clsId, string clsName)
        {
            _name=name;
            _comeFrom=comeFrom;
            _viewCont=viewCont;
            _time=time;
            _clsId=clsId;
            _clsName=clsName;
        }
        #region Model
        protected int _id;
        protected string _name;
        protected string _comeFrom;
        protected string _viewCont;
        protected DateTime _time;
        protected string _clsId;
        protected string _clsName;
        public int Id
        {
            set{ _id=value;}
            get{return _id;}
        }
        public string Name
        {
            set{ _name=value;}
            get{return _name;}
        }
        public string ComeFrom
        {
            set{ _comeFrom=value;}
            get{return _comeFrom;}
        }
        public string ViewCont
        {
            set{ _viewCont=value;}
            get{return _viewCont;}
        }
        public DateTime Time
        {
            set{ _time=value;}
            get{return _time;}
        }
        public string ClsId
        {
            set{ _clsId=value;}
            get{return _clsId;}
        }
        public string ClsName
        {
            set{ _clsName=value;}
            get{return _clsName;}
        }
        #endregion Model
    }
}
