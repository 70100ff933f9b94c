using System;
using System.Collections.Generic;

namespace neatopricer_control
{
	public class asin_list_class : List<asin_class>
	{
	}
}
