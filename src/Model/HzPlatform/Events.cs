/*
 * Holds one event record as plain data, with the same fields as the advertisement record plus an
 * end time for the event's validity. Each property passes straight through to its own private
 * field, and no property checks or depends on another.
 */
using System;
namespace Model.HzPlatform
{
	/// <summary>
	/// 活动表
	/// </summary>
	public class Events
	{
		private int _eventsid;
		private string _evtitle;
		private string _evcontent;
		private string _linkaddress;
		private string _picture;
		/// <summary>
		/// 活动有效期
		/// </summary>
		private DateTime _endtime;
		/// <summary>
		/// 是否显示 0-不显示，1-显示
		/// </summary>
		private int _isshow;
		public int EventsId
		{
			get{return _eventsid;}
			set {_eventsid=value;}
		}
		public string EvTitle
		{
			get{return _evtitle;}
			set {_evtitle=value;}
		}
		public string EvContent
		{
			get{return _evcontent;}
			set {_evcontent=value;}
		}
		public string LinkAddress
		{
			get{return _linkaddress;}
			set {_linkaddress=value;}
		}
		public string Picture
		{
			get{return _picture;}
			set {_picture=value;}
		}
		/// <summary>
		/// 活动有效期
		/// </summary>
		public DateTime EndTime
		{
			// DateTime is a value type, so an instance whose EndTime was never assigned returns
			// DateTime.MinValue rather than null.
			get{return _endtime;}
			set {_endtime=value;}
		}
		/// <summary>
		/// 是否显示 0-不显示，1-显示
		/// </summary>
		public int IsShow
		{
			get{return _isshow;}
			// Any int is stored as given, and only 0 (hidden) and 1 (shown) are documented.
			set {_isshow=value;}
		}
	}
}
