using System;
using System.Xml.Serialization;

namespace neatopricer_control
{
	/// <summary>
	/// What one search found: the term searched and the item.
	/// </summary>
	[XmlInclude( typeof( asin_multiple_search_result_class ) )]
	public class search_result_class
	{
		public string term = "";
		public asin_class asin = null;
	}

	/// <summary>
	/// A search with several results; asin stays empty and list holds them all.
	/// </summary>
	public class asin_multiple_search_result_class : search_result_class
	{
		public asin_list_class list = new asin_list_class();
	}
}
