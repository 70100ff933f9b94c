using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using InventoryEvaluator.desktopbridge;
using neatopricer_control;

namespace InventoryEvaluator
{
	public partial class main_form : Form
	{
		clipboardworks clipboard = null;
		serverworks server = null;

		public List<record_class> records = new List<record_class>();
		public results_status_class results_status = null;

		public string timestamp1 = "5:00 AM";
		public string timestamp2 = "1:00 PM";
		public string timestamp3 = "9:00 PM";

		// Kept apart from the combo box, because serverworks searches on pool threads.
		market_class.market_enum market = market_class.market_enum.us;

		public main_form()
		{
			InitializeComponent();
			clipboard = new clipboardworks( set_input_text_and_update_clipboard_stats );
			foreach( market_class.market_enum each in Enum.GetValues( typeof( market_class.market_enum ) ) )
				market_combo.Items.Add( each );
			market_combo.SelectedItem = market;
		}

		# region form events

		private void main_form_Load( object sender, EventArgs e )
		{
			server = new serverworks( insert_processing_message, search );
		}

		private void main_form_FormClosed( object sender, FormClosedEventArgs e )
		{
			server.stop_server();
		}

		private void market_combo_SelectedIndexChanged( object sender, EventArgs e )
		{
			market = ( market_class.market_enum )market_combo.SelectedItem;
		}

		private void paste_button_Click( object sender, EventArgs e )
		{
			clipboard.get_data( Clipboard.ContainsData( DataFormats.Html ) ? DataFormats.Html : DataFormats.Text );
		}

		private void evaluate_button_Click( object sender, EventArgs e )
		{
			evaluate();
		}

		private void schedule_button_Click( object sender, EventArgs e )
		{
			schedule_form schedule = new schedule_form();
			schedule.timestamp1 = timestamp1;
			schedule.timestamp2 = timestamp2;
			schedule.timestamp3 = timestamp3;
			schedule.ShowDialog( this );

			if( schedule.time_set_flag )
			{
				timestamp1 = schedule.timestamp1;
				timestamp2 = schedule.timestamp2;
				timestamp3 = schedule.timestamp3;
			}
		}

		#endregion

		/// <summary>
		/// Runs on the clipboard's thread, so it is marshalled to the UI thread first.
		/// </summary>
		public void set_input_text_and_update_clipboard_stats( string data )
		{
			if( InvokeRequired )
			{
				BeginInvoke( new clipboardworks.set_input_text_and_update_clipboard_stats_delegate( set_input_text_and_update_clipboard_stats ), data );
				return;
			}
			input_text.Text = data;
			clipboard_stats_label.Text = split_rows( data ).Length + " rows, " + count_columns( data ) + " columns";
		}

		public void insert_processing_message( string message )
		{
			if( InvokeRequired )
				BeginInvoke( new serverworks.insert_processing_message_delegate( insert_processing_message ), message );
			else
				messages_list.Items.Add( message );
		}

		static string[] split_rows( string text )
		{
			return ( text ?? "" ).Split( new string[] { "\r\n", "\n" }, StringSplitOptions.None ).Where( row => row.Trim().Length > 0 ).ToArray();
		}

		/// <summary>
		/// The widest row's cell count. A pasted HTML table ends each row with a tab, which adds no
		/// column.
		/// </summary>
		static int count_columns( string text )
		{
			return split_rows( text ).Select( row => row.TrimEnd( '\t', ' ' ).Split( '\t' ).Length ).DefaultIfEmpty( 0 ).Max();
		}

		/// <summary>
		/// Every input row that splits into the columns becomes a record, looked up and shown as
		/// one grid row, then the totals are shown under the grid.
		/// </summary>
		public void evaluate()
		{
			int total_columns = count_columns( input_text.Text );
			string pattern = "^" + string.Join( "\\t", Enumerable.Repeat( "([^\\t\\r\\n]*)", total_columns ) ) + "[^\\r\\n]*\\r?$";

			records.Clear();
			setup_results_grid( total_columns );

			try
			{
				foreach( Match m in Regex.Matches( input_text.Text, pattern, RegexOptions.Multiline ) )
				{
					if( total_columns == 0 || m.Value.Trim().Length == 0 )
						continue;

					record_class record = new record_class( m, total_columns, ( long )barcode_column_numeric.Value - 1, ( long )qty_column_numeric.Value - 1, market );

					search_result_class result = search( record.barcode );
					asin_class item = result == null ? null : result.asin;
					if( result is asin_multiple_search_result_class )
					{
						duplicates_form duplicates = new duplicates_form( ( ( asin_multiple_search_result_class )result ).list, record.barcode, market );
						duplicates.ShowDialog( this );
						if( duplicates.abort_operation )
							break;
						item = duplicates.selected_bsr;
					}
					fill_record( record, item );

					records.Add( record );
					results_grid.Rows.Add( record.dump( records.Count ) );
				}
			}
			catch( Exception ex )
			{
				MessageBox.Show( ex.Message + ex.StackTrace );
			}

			results_status = compute_totals( records );
			totals_label.Text = string.Format( "{0}   quantity: {1}   lowest value: {2}   lowest new value: {3}   average rank: {4}   not found: {5}   not ranked: {6}   lowest price deviation: {7}   rank deviation: {8:0}",
				results_status.time_stamp, results_status.total_quantity,
				ui_helper_class.convert_price_as_string( results_status.total_lowest_value, true, market ),
				ui_helper_class.convert_price_as_string( results_status.total_lowest_new_value, true, market ),
				ui_helper_class.convert_rank( results_status.average_rank, true ),
				results_status.total_not_found_items, results_status.total_non_ranked_items,
				ui_helper_class.convert_price_as_string( ( long )results_status.lowest_price_standard_deviation, true, market ),
				results_status.sales_rank_standard_deviation );
		}

		/// <summary>
		/// Columns in dump's order: id, the input columns, the item's values, the fifteen prices,
		/// then their fifteen conditions.
		/// </summary>
		void setup_results_grid( int total_columns )
		{
			results_grid.Rows.Clear();
			results_grid.Columns.Clear();

			List<string> names = new List<string> { "id" };
			for( int i = 1; i <= total_columns; i++ )
				names.Add( "column" + i );
			names.AddRange( new string[] { "title", "list_price", "sales_rank", "total_offers", "weight", "catalog", "asin" } );
			foreach( string prefix in new string[] { "", "condition_" } )
				foreach( string kind in new string[] { "lowest", "new", "fba" } )
					for( int i = 1; i <= 5; i++ )
						names.Add( prefix + kind + "_price" + i );

			foreach( string name in names )
				results_grid.Columns.Add( name, name );
		}

		/// <summary>
		/// Copies a found item into the record; a record not found (item null) gets the marks of
		/// absent values, so that dump shows empty cells.
		/// </summary>
		public static void fill_record( record_class record, asin_class item )
		{
			record.matched_flag = item != null;
			if( item == null )
				item = new asin_class();

			record.title = item.static_object.title;
			record.list_price = item.static_object.list_price;
			record.sales_rank = item.dynamic_object.sales_rank;
			record.total_offers = record.matched_flag ? item.dynamic_object.total_offers : 16383;
			record.weight = item.static_object.weight;
			record.catalog = item.static_object.catalog.catalog_id;
			record.asin = item.static_object.asin;

			fill_prices( record, "lowest", item.dynamic_object.all_offers );
			fill_prices( record, "new", item.dynamic_object.all_offers.FindAll( offer => offer.is_new ) );
			fill_prices( record, "fba", item.dynamic_object.all_offers.FindAll( offer => offer.fba ) );
		}

		/// <summary>
		/// Sets kind_price1..5 and condition_kind_price1..5 from the five lowest offers.
		/// </summary>
		static void fill_prices( record_class record, string kind, List<asin_class.offer_class> offers )
		{
			offers = offers.OrderBy( offer => offer.price ).ToList();
			for( int i = 0; i < 5; i++ )
			{
				typeof( record_class ).GetField( kind + "_price" + ( i + 1 ) ).SetValue( record, i < offers.Count ? offers[i].price : 16777215L );
				typeof( record_class ).GetField( "condition_" + kind + "_price" + ( i + 1 ) ).SetValue( record, i < offers.Count ? offers[i].condition : "" );
			}
		}

		public static results_status_class compute_totals( List<record_class> records )
		{
			results_status_class status = new results_status_class();
			List<decimal> lowest_prices = new List<decimal>();
			List<decimal> ranks = new List<decimal>();

			foreach( record_class record in records )
			{
				status.total_quantity += record.qty;

				if( !record.matched_flag )
					status.total_not_found_items++;
				else if( record.sales_rank == 16383 )
					status.total_non_ranked_items++;
				else
					ranks.Add( record.sales_rank );

				if( record.lowest_price1 != 16777215 )
				{
					status.total_lowest_value += record.lowest_price1 * record.qty;
					lowest_prices.Add( record.lowest_price1 );
				}
				if( record.new_price1 != 16777215 )
					status.total_lowest_new_value += record.new_price1 * record.qty;
			}

			status.average_rank = ranks.Count == 0 ? 0 : ( long )Math.Round( ranks.Average() );
			status.lowest_price_standard_deviation = standard_deviation( lowest_prices );
			status.sales_rank_standard_deviation = standard_deviation( ranks );
			return status;
		}

		static decimal standard_deviation( List<decimal> values )
		{
			if( values.Count == 0 )
				return 0;
			decimal mean = values.Average();
			return ( decimal )Math.Sqrt( ( double )values.Average( value => ( value - mean ) * ( value - mean ) ) );
		}

		/// <summary>
		/// Looks a term up through the desktop bridge: by barcode in the chosen market, then by
		/// title. Evaluate and serverworks share it; serverworks calls it on pool threads.
		/// </summary>
		public search_result_class search( string term )
		{
			if( string.IsNullOrEmpty( term ) )
				return null;

			ItemLookup lookup = new ItemLookup();
			string error;
			mws_asin_record_class[] found;

			mws_asin_record_class record = lookup.ItemLookupWithBarcode( term, ( int )market, out error );
			if( record != null )
				found = new mws_asin_record_class[] { record };
			else
				found = lookup.ItemLookupWithTitle( term, ( int )market, "", out error );

			if( found == null || found.Length == 0 )
				return null;

			if( found.Length == 1 )
				return new search_result_class { term = term, asin = convert_record( found[0] ) };

			asin_multiple_search_result_class multiple = new asin_multiple_search_result_class { term = term };
			foreach( mws_asin_record_class each in found )
				multiple.list.Add( convert_record( each ) );
			return multiple;
		}

		/// <summary>
		/// The service gives 0 for an absent list price, rank or weight; the item takes
		/// record_class's marks instead. Weight comes in hundredths of a pound.
		/// </summary>
		public static asin_class convert_record( mws_asin_record_class record )
		{
			asin_class item = new asin_class();
			item.static_object.asin = record.asin ?? "";
			item.static_object.title = record.title ?? "";
			item.static_object.catalog.catalog_id = record.catalog.ToString();
			item.static_object.list_price = record.list_price > 0 ? record.list_price : 16777215;
			item.static_object.weight = record.weight > 0 ? record.weight / 100m : -1;
			item.dynamic_object.sales_rank = record.sales_rank > 0 ? record.sales_rank : 16383;
			item.dynamic_object.total_offers = record.total_offers;

			foreach( mws_offer[] offers in new mws_offer[][] { record.used_offers, record.new_offers, record.fba_offers, record.collectible_offers } )
			{
				foreach( mws_offer offer in offers ?? new mws_offer[0] )
				{
					asin_class.offer_class each = new asin_class.offer_class();
					each.price = offer.price;
					each.fba = offer.fba;
					each.is_new = offer.condition != null && offer.condition.type == condition_type.New;
					if( offer.condition != null )
						each.condition = each.is_new ? "New" : offer.condition.type + " - " + offer.condition.level;
					item.dynamic_object.all_offers.Add( each );
				}
			}
			item.dynamic_object.all_offers = item.dynamic_object.all_offers.OrderBy( offer => offer.price ).ToList();
			return item;
		}
	}
}
