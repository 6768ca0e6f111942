/*
 * A plain credits-log record: each property reads and writes its own private field without checks,
 * so a new instance holds zeros, DateTime.MinValue and a null remark.
 */
using System;

namespace Model.HzPlatform
{
    public class CreditsLog//CreditsLog表
    {
        private int _userid;
        private int _credits;
        private DateTime _datetime;
        private string _remarks;

        public CreditsLog() { }

        public int UserId
        {
            get { return _userid; }
            set { _userid = value; }
        }

        public int Credits
        {
            get { return _credits; }
            set { _credits = value; }
        }

        /// <summary>
        /// DataTime keeps any value it is given, whether local or UTC.
        /// </summary>
        public DateTime DataTime
        {
            get { return _datetime; }
            set { _datetime = value; }
        }

        public string Remarks
        {
            get { return _remarks; }
            set { _remarks = value; }
        }
    }
}
