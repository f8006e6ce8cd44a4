/*
 * Bundles a Name, Content, an integer Show value, PhotoUrl, Money, WorksUrl, a time and Demo into
 * one serializable record; each property reads or writes its protected field directly, so values
 * are stored exactly as given, null strings included.
 */
using System;

namespace Model
{
    /// <summary>
    /// 作品
    /// </summary>
    [Serializable()]
    public class Work
    {
        public Work()
        {}
        /// <summary>
        /// Id is left at 0. Most parameters are strings, so passing photoUrl and money in swapped
        /// order still compiles and stores each value in the other's field.
        /// </summary>
        public Work(string name, string content, int show, string photoUrl, string money, string worksUrl, DateTime time, string demo)
        {
            _name=name;
            _content=content;
            _show=show;
            _photoUrl=photoUrl;
            _money=money;
            _worksUrl=worksUrl;
            _time=time;
            _demo=demo;
        }
        #region Model
        protected int _id;
        protected string _name;
        protected string _content;
        protected int _show;
        protected string _photoUrl;
        protected string _money;
        protected string _worksUrl;
        protected DateTime _time;
        protected string _demo;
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
        public string Content
        {
            set{ _content=value;}
            get{return _content;}
        }
        /// <summary>
        /// Show is an int, so any number is accepted; this class gives no meaning to particular
        /// values.
        /// </summary>
        public int Show
        {
            set{ _show=value;}
            get{return _show;}
        }
        public string PhotoUrl
        {
            set{ _photoUrl=value;}
            get{return _photoUrl;}
        }
        public string Money
        {
            set{ _money=value;}
            get{return _money;}
        }
        public string WorksUrl
        {
            set{ _worksUrl=value;}
            get{return _worksUrl;}
        }
        public DateTime Time
        {
            set{ _time=value;}
            get{return _time;}
        }
        public string Demo
        {
            set{ _demo=value;}
            get{return _demo;}
        }
        #endregion Model

    }
}
