/*
 * Holds one advertisement record as plain data: an integer id, title, content, link address,
 * picture and a show flag. Each property reads and writes its own private field directly, with no
 * validation, conversion or shared state.
 */
namespace Model.HzPlatform
{
	/// <summary>
	/// 广告表
	/// </summary>
	public class Advertise
	{
		private int _advertiseid;
		private string _adtitle;
		private string _adcontent;
		private string _linkaddress;
		private string _picture;
		/// <summary>
		/// 是否显示 0-不显示，1-显示
		/// </summary>
		private int _isshow;
		public int AdvertiseId
		{
			get{return _advertiseid;}
			set {_advertiseid=value;}
		}
		public string AdTitle
		{
			get{return _adtitle;}
			set {_adtitle=value;}
		}
		public string AdContent
		{
			get{return _adcontent;}
			set {_adcontent=value;}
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
		/// 是否显示 0-不显示，1-显示
		/// </summary>
		public int IsShow
		{
			get{return _isshow;}
			// The setter stores any int unchanged, although only 0 and 1 have a documented
			// meaning.
			set {_isshow=value;}
		}
	}
}
