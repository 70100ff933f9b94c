using System;
using System.Globalization;

namespace neatopricer_control
{
	public static class ui_helper_class
	{
		/// <summary>
		/// Gives a price in cents as money text in the market's currency, or an empty string for
		/// 16777215, the mark of an absent price. with_symbol adds the currency symbol.
		/// </summary>
		public static string convert_price_as_string( long price, bool with_symbol, market_class.market_enum market )
		{
			if( price == 16777215 )
				return "";

			string[] cultures = { "en-US", "en-US", "en-CA", "en-GB", "de-DE", "fr-FR", "ja-JP" };
			NumberFormatInfo format = new CultureInfo( cultures[( int )market] ).NumberFormat;

			return ( ( decimal )price / 100 ).ToString( with_symbol ? "C" : "N", format );
		}

		/// <summary>
		/// Gives a sales rank as text, or an empty string for 16383, the mark of an absent rank.
		/// with_separators groups the digits in thousands.
		/// </summary>
		public static string convert_rank( long rank, bool with_separators )
		{
			if( rank == 16383 )
				return "";

			return rank.ToString( with_separators ? "N0" : "D", CultureInfo.InvariantCulture );
		}
	}
}
