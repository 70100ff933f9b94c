/*
 * Holds one inventory row parsed from a regex match, plus lookup data that other code fills in:
 * prices, their conditions, rank, offers, weight, catalog, ASIN and title. The constructor splits
 * the match into trimmed column values and picks out the barcode and quantity. dump flattens the
 * record into an object array: the id, then the columns, then the lookup fields in a fixed order.
 * Sentinel values become null.
 */
using System;
using System.Text.RegularExpressions;
using System.Collections;
using neatopricer_control;

namespace InventoryEvaluator
{
	public class record_class
	{
		/// <summary>
		/// Prices are stored in hundredths. dump divides them by 100 (1999 becomes 19.99) and
		/// writes null for the sentinel 16777215.
		/// </summary>
		public long lowest_price1;
		public long lowest_price2;
		public long lowest_price3;
		public long lowest_price4;
		public long lowest_price5;

		public long new_price1;
		public long new_price2;
		public long new_price3;
		public long new_price4;
		public long new_price5;

		public long fba_price1;
		public long fba_price2;
		public long fba_price3;
		public long fba_price4;
		public long fba_price5;

		/// <summary>
		/// An empty condition string is written by dump as null. A null string is also added as
		/// null.
		/// </summary>
		public string condition_lowest_price1;
		public string condition_lowest_price2;
		public string condition_lowest_price3;
		public string condition_lowest_price4;
		public string condition_lowest_price5;

		public string condition_new_price1;
		public string condition_new_price2;
		public string condition_new_price3;
		public string condition_new_price4;
		public string condition_new_price5;

		public string condition_fba_price1;
		public string condition_fba_price2;
		public string condition_fba_price3;
		public string condition_fba_price4;
		public string condition_fba_price5;

		public long featured_price1;
		public long featured_price2;
		public long featured_price3;
		public long featured_price4;
		public long featured_price5;

		public long list_price;
		public long amazon_price;
		public long sales_rank;

		public long total_offers;
		public bool matched_flag = false;
		public string barcode = "";
		public uint qty = 1;

		/// <summary>
		/// The trimmed text of every input column, indexed from zero. dump writes these back out in
		/// the same order.
		/// </summary>
		string[] list = null;

		public decimal weight = 0;
		public string catalog = "";
		public string asin = "";

		/// <summary>
		/// A value of -1 matches no column index. The barcode then stays "" and qty stays 1.
		/// </summary>
		public long barcode_column_id = -1;
		public long qty_column_id = -1;

		public market_class.market_enum market = default( market_class.market_enum );

		public string title = "";

		/// <summary>
		/// Column i is read from group i + 1, because group 0 is the whole match. The match must
		/// therefore have at least total_columns capture groups after group 0.
		/// </summary>
		public record_class( Match m, long total_columns, long _barcode_column_id , long _qty_column_id, market_class.market_enum _market  )
		{
			market = _market;
			barcode_column_id = _barcode_column_id;
			qty_column_id = _qty_column_id;

			list = new string[total_columns];
			
			for( int i = 0; i < total_columns; i++)
			{
				if( i == barcode_column_id )
				{
					barcode = m.Groups[i + 1].Value.Trim();
				}

				if( i == qty_column_id )
				{
					// TryParse sets qty to 0 when it fails, so qty is reset to 1. Text such as
					// "abc", "-2" or an empty cell gives 1, while "0" is kept as 0.
					if( !uint.TryParse( m.Groups[i + 1].Value.Trim(), out qty ) )
					{
						qty = 1;
					}
					
				}
				list[i] = m.Groups[i+1].Value.Trim();

			}
		}

		/// <summary>
		/// The array has total_columns + 38 entries. These are the id, the columns, title, list
		/// price, sales rank, total offers, weight, catalog and ASIN, followed by five lowest, five
		/// new and five FBA prices, then the fifteen condition strings in the same order.
		/// </summary>
		public object[] dump( int id )
		{
			ArrayList result = new ArrayList();

			result.Add( id );

			for( int i = 0; i < list.Length; i++ )
			{
				// The quantity column holds the parsed uint, not the raw text. A cell of " 3 " is
				// written as 3, and an unparsable cell is written as 1.
				if( i == qty_column_id )
				{
					result.Add ( qty );
				}
				else
				{
					result.Add( list[i] );
				}


			}

			result.Add( title );

			// The list price follows the same sentinel and hundredths rule as the other prices.
			if( list_price == 16777215 )
			{
				result.Add( null );
			}
			else
			{
				result.Add( ( ( decimal )list_price ) / 100 );
			}
			
			// Sales rank and total offers use 16383 as their sentinel, which is written as null.
			if( sales_rank == 16383 )
			{
				result.Add( null );
			}
			else
			{
				result.Add( sales_rank );
			}

			if( total_offers == 16383 )
			{
				result.Add( null );
			}
			else
			{
				result.Add( total_offers );
			}

			// A weight of -1 is written as null. The default weight is 0, so it is written as 0
			// unless it is set to -1.
			if( weight == -1 )
			{
				result.Add( null );
			}
			else
			{
				result.Add( weight );
			}

			result.Add( catalog );

			result.Add( asin );

			// The price slots always come out in this order: lowest 1–5, then new 1–5, then FBA
			// 1–5. Code that reads the array relies on these positions.
			if( lowest_price1 == 16777215 )
			{
				result.Add( null );
			}
			else
			{
				result.Add( ( decimal )lowest_price1 / 100 );
			}

			if( lowest_price2 == 16777215 )
			{
				result.Add( null );
			}
			else
			{
				result.Add( ( decimal )lowest_price2 / 100 );
			}

			if( lowest_price3 == 16777215 )
			{
				result.Add( null );
			}
			else
			{
				result.Add( ( decimal )lowest_price3 / 100 );
			}

			if( lowest_price4 == 16777215 )
			{
				result.Add( null );
			}
			else
			{
				result.Add( ( decimal )lowest_price4 / 100 );
			}

			if( lowest_price5 == 16777215 )
			{
				result.Add( null );
			}
			else
			{
				result.Add( ( decimal )lowest_price5 / 100 );
			}

			if( new_price1 == 16777215 )
			{
				result.Add( null );
			}
			else
			{
				result.Add( ( decimal )new_price1 / 100 );
			}

			if( new_price2 == 16777215 )
			{
				result.Add( null );
			}
			else
			{
				result.Add( ( decimal )new_price2 / 100 );
			}

			if( new_price3 == 16777215 )
			{
				result.Add( null );
			}
			else
			{
				result.Add( ( decimal )new_price3 / 100 );
			}

			if( new_price4 == 16777215 )
			{
				result.Add( null );
			}
			else
			{
				result.Add( ( decimal )new_price4 / 100 );
			}

			if( new_price5 == 16777215 )
			{
				result.Add( null );
			}
			else
			{
				result.Add( ( decimal )new_price5 / 100 );
			}

			if( fba_price1 == 16777215 )
			{
				result.Add( null );
			}
			else
			{
				result.Add( ( decimal )fba_price1 / 100 );
			}

			if( fba_price2 == 16777215 )
			{
				result.Add( null );
			}
			else
			{
				result.Add( ( decimal )fba_price2 / 100 );
			}

			if( fba_price3 == 16777215 )
			{
				result.Add( null );
			}
			else
			{
				result.Add( ( decimal )fba_price3 / 100 );
			}

			if( fba_price4 == 16777215 )
			{
				result.Add( null );
			}
			else
			{
				result.Add( ( decimal )fba_price4 / 100 );
			}

			if( fba_price5 == 16777215 )
			{
				result.Add( null );
			}
			else
			{
				result.Add( ( decimal )fba_price5 / 100 );
			}



			// The condition strings follow in the same slot order as the prices, so each one sits
			// 15 positions after its price.
			if( condition_lowest_price1 == "" )
			{
				result.Add( null );
			}
			else
			{
				result.Add( condition_lowest_price1 );
			}

			if( condition_lowest_price2 == "" )
			{
				result.Add( null );
			}
			else
			{
				result.Add( condition_lowest_price2 );
			}

			if( condition_lowest_price3 == "" )
			{
				result.Add( null );
			}
			else
			{
				result.Add( condition_lowest_price3 );
			}

			if( condition_lowest_price4 == "" )
			{
				result.Add( null );
			}
			else
			{
				result.Add( condition_lowest_price4 );
			}

			if( condition_lowest_price5 == "" )
			{
				result.Add( null );
			}
			else
			{
				result.Add( condition_lowest_price5 );
			}


			if( condition_new_price1 == "" )
			{
				result.Add( null );
			}
			else
			{
				result.Add( condition_new_price1 );
			}

			if( condition_new_price2 == "" )
			{
				result.Add( null );
			}
			else
			{
				result.Add( condition_new_price2 );
			}

			if( condition_new_price3 == "" )
			{
				result.Add( null );
			}
			else
			{
				result.Add( condition_new_price3 );
			}

			if( condition_new_price4 == "" )
			{
				result.Add( null );
			}
			else
			{
				result.Add( condition_new_price4 );
			}

			if( condition_new_price5 == "" )
			{
				result.Add( null );
			}
			else
			{
				result.Add( condition_new_price5 );
			}


			if( condition_fba_price1 == "" )
			{
				result.Add( null );
			}
			else
			{
				result.Add( condition_fba_price1 );
			}

			if( condition_fba_price2 == "" )
			{
				result.Add( null );
			}
			else
			{
				result.Add( condition_fba_price2 );
			}

			if( condition_fba_price3 == "" )
			{
				result.Add( null );
			}
			else
			{
				result.Add( condition_fba_price3 );
			}

			if( condition_fba_price4 == "" )
			{
				result.Add( null );
			}
			else
			{
				result.Add( condition_fba_price4 );
			}

			if( condition_fba_price5 == "" )
			{
				result.Add( null );
			}
			else
			{
				result.Add( condition_fba_price5 );
			}

			return ( object[])result.ToArray( typeof( object ) );
		}

	}
}
