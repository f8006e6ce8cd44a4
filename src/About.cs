/*
 * Carries an about text, a My string and a Time value as one serializable record; every property
 * reads or writes its protected field directly, with no checks.
 */
using System;

namespace Model
{
    [Serializable()]
    public class About
    {
        public About()
        { }
        /// <summary>
        /// Id is not set here and stays 0 until it is assigned through the Id property.
        /// </summary>
        public About(string about, string my, DateTime time)
        {
            _about=about;
            _my=my;
            _time=time;
        }
        #region Model
        protected int _id;
        protected string _about;
        protected string _my;
        protected DateTime _time;
        public int Id
        {
            set{ _id=value;}
            get{return _id;}
        }
        public string about
        {
            set{ _about=value;}
            get{return _about;}
        }
        public string My
        {
            set{ _my=value;}
            get{return _my;}
        }
        public DateTime Time
        {
            set{ _time=value;}
            get{return _time;}
        }
        #endregion Model

    }
}
