using System;

namespace neatopricer_control
{
	public class market_class
	{
		/// <summary>
		/// The marketplaces the program evaluates. The desktop bridge takes the market as this
		/// enum's int, so its own market_enum keeps the same order.
		/// </summary>
		public enum market_enum
		{
			unspecified,
			us,
			ca,
			uk,
			de,
			fr,
			jp
		}
	}
}
