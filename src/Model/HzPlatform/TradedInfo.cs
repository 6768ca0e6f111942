/*
 * Holds one traded row: an Init user and web-info id, a Pass user and web-info id, start and end
 * times, a success flag and remarks. Each property reads and writes its own private field with no
 * checks, so a new instance carries zeros, DateTime.MinValue and a null remark until set.
 */
using System;

namespace Model.HzPlatform
{
    public class TradedInfo//TradedInfo表
    {
        private int _tradedinfoid;
        private int _inituserid;
        private int _initwebinfoid;
        private int _passuserid;
        private int _passwebinfoid;
        private DateTime _starttime;
        private DateTime _endtime;
        private int _issuccess;
        private string _remarks;

        public TradedInfo() { }

        public int TradedInfoId
        {
            get { return _tradedinfoid; }
            set { _tradedinfoid = value; }
        }

        public int InitUserId
        {
            get { return _inituserid; }
            set { _inituserid = value; }
        }

        public int InitWebInfoId
        {
            get { return _initwebinfoid; }
            set { _initwebinfoid = value; }
        }

        public int PassUserId
        {
            get { return _passuserid; }
            set { _passuserid = value; }
        }

        public int PassWebInfoId
        {
            get { return _passwebinfoid; }
            set { _passwebinfoid = value; }
        }

        /// <summary>
        /// Nothing ties StartTime to EndTime, so an EndTime earlier than StartTime is stored as
        /// given.
        /// </summary>
        public DateTime StartTime
        {
            get { return _starttime; }
            set { _starttime = value; }
        }

        public DateTime EndTime
        {
            get { return _endtime; }
            set { _endtime = value; }
        }

        /// <summary>
        /// IsSuccess is an int rather than a bool, so any value, such as 0, 1 or -1, is kept
        /// unchanged.
        /// </summary>
        public int IsSuccess
        {
            get { return _issuccess; }
            set { _issuccess = value; }
        }

        public string Remarks
        {
            get { return _remarks; }
            set { _remarks = value; }
        }
    }
}
