using System;
using System.Collections.Generic;

namespace neatopricer_control
{
	/// <summary>
	/// One item as the program keeps it. Absent values carry record_class's marks: 16777215 for a
	/// price, 16383 for a rank, -1 for the weight.
	/// </summary>
	public class asin_class
	{
		public static_object_class static_object = new static_object_class();
		public dynamic_object_class dynamic_object = new dynamic_object_class();

		public class static_object_class
		{
			public string asin = "";
			public string title = "";
			public catalog_class catalog = new catalog_class();
			public long list_price = 16777215;
			public decimal weight = -1;
		}

		public class catalog_class
		{
			public string catalog_id = "";
		}

		public class dynamic_object_class
		{
			/// <summary>
			/// Every offer, used, new and FBA, lowest price first.
			/// </summary>
			public List<offer_class> all_offers = new List<offer_class>();
			public long sales_rank = 16383;
			public long total_offers = 0;
		}

		public class offer_class
		{
			public long price;
			public string condition = "";
			public bool is_new = false;
			public bool fba = false;
		}
	}
}
