/*
 * Tests the rules behind the main form: how an input row yields a quantity, how a looked-up record
 * fills a results row, how totals and deviations are computed, how schedule_form limits and saves
 * chosen times, how clipboardworks chooses between clipboard formats, and how serverworks trims
 * terms and frames replies. Windows Forms work runs inside ui.run, and the serverworks test starts
 * its own server on the port the main form tests also use.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Serialization;
using InventoryEvaluator;
using InventoryEvaluator.desktopbridge;
using neatopricer_control;
using Xunit;

namespace tests
{
	public class rules_tests
	{
		/// <summary>
		/// The regex splits a two-column row into match groups, and qty_column selects the column
		/// read as quantity; the market is always US.
		/// </summary>
		static record_class record( string row, long qty_column )
		{
			return new record_class( Regex.Match( row, "^([^\\t]*)\\t([^\\t]*)$" ), 2, 0, qty_column, market_class.market_enum.us );
		}

		[Fact]
		public void record_quantity_falls_back_to_one()
		{
			// Spaces around the number are trimmed; text, a negative number or a negative column
			// index all leave qty at 1.
			Assert.Equal( 4u, record( "123\t 4 ", 1 ).qty );
			Assert.Equal( 1u, record( "123\tabc", 1 ).qty );
			Assert.Equal( 1u, record( "123\t-2", 1 ).qty );
			Assert.Equal( 1u, record( "123\t7", -1 ).qty );

			record_class blank = record( "123\tabc", 1 );
			// fill_record with null leaves no lookup data, yet dump(5) still begins with the row
			// number passed in, the barcode and the fallback quantity.
			main_form.fill_record( blank, null );
			Assert.Equal( new object[] { 5, "123", 1u }, blank.dump( 5 ).Take( 3 ) );
		}

		[Fact]
		public void dump_gives_empty_cells_for_absent_values()
		{
			// One new offer at 999 cents and no sales rank, so the rank cell comes out null.
			mws_asin_record_class found = new mws_asin_record_class { asin = "B0", title = "No rank", catalog = mws_catalog.Music, total_offers = 1,
				new_offers = new[] { new mws_offer { price = 999, condition = new condition_class { type = condition_type.New, level = condition_level.New } } } };
			record_class item = record( "123\t1", 1 );

			// convert_record turns the lookup record into the form's asin_class, and fill_record
			// copies it onto the input record.
			main_form.fill_record( item, main_form.convert_record( found ) );

			object[] cells = item.dump( 1 );
			// With only two input columns the title is the fourth cell, and the single offer's 999
			// cents show as 9.99.
			Assert.Equal( new object[] { "No rank", null, null, 1L, null, "Music", "B0", 9.99m, null }, cells.Skip( 3 ).Take( 9 ) );
			// Condition cells start 22 cells after the title; the one offer reads New and the
			// remaining slots stay null.
			Assert.Equal( new object[] { "New", null, null, null, null }, cells.Skip( 3 + 22 ).Take( 5 ) );
		}

		[Fact]
		public void totals_average_and_deviate_over_ranked_items_only()
		{
			List<record_class> records = new List<record_class>();
			// Each item has quantity 2 and a lowest price ten times its rank.
			foreach( long rank in new long[] { 100, 300, 16383 } )
			{
				record_class each = record( "123\t2", 1 );
				main_form.fill_record( each, new asin_class() );
				each.sales_rank = rank;
				each.lowest_price1 = rank * 10;
				records.Add( each );
			}
			// The third item's rank of 16383 and price of 16777215 are expected to keep it out of
			// the averages and value and to count it as non-ranked.
			records[2].lowest_price1 = 16777215;

			// Ranks 100 and 300 average 200 and deviate by sqrt((100² + 100²) / 2) = 100, a
			// population deviation; prices 1000 and 3000 likewise give 1000, and the value is
			// (1000 + 3000) * 2 for the quantity.
			results_status_class status = main_form.compute_totals( records );

			Assert.Equal( 200, status.average_rank );
			Assert.Equal( 100m, status.sales_rank_standard_deviation );
			Assert.Equal( 1000m, status.lowest_price_standard_deviation );
			Assert.Equal( 1, status.total_non_ranked_items );
			Assert.Equal( 0, status.total_not_found_items );
			Assert.Equal( ( 1000 + 3000 ) * 2, status.total_lowest_value );
		}

		[Fact]
		public void schedule_keeps_the_first_three_and_limits_a_user_to_three()
		{
			ui.run( () =>
			{
				schedule_form form = new schedule_form();
				// Setting timestamp1 before Show makes the form check the node with that text,
				// expected here to be node 4.
				form.timestamp1 = new DateTime( 1978, 1, 1, 2, 0, 0 ).ToShortTimeString();
				form.Show();
				TreeView tree = ui.find<TreeView>( form, "schedule_tree" );
				Assert.True( tree.Nodes[4].Checked );

				// Checks made in code are not cancelled, so four nodes end up checked;
				// save_schedule_times keeps the first three in tree order and drops node 40.
				foreach( int i in new[] { 40, 20, 10 } )
					tree.Nodes[i].Checked = true;
				form.save_schedule_times();
				Assert.Equal( new[] { tree.Nodes[4].Text, tree.Nodes[10].Text, tree.Nodes[20].Text }, new[] { form.timestamp1, form.timestamp2, form.timestamp3 } );

				tree.Nodes[40].Checked = false;
				bool warned = false;
				ui.on_dialog( dialog =>
				{
					if( dialog == form || !dialog.Visible )
						return false;
					dialog.Close();
					return warned = true;
				} );
				// A fourth check by mouse, sent through the private handler, is cancelled and
				// shows a warning dialog, which the callback closes.
				TreeViewCancelEventArgs fourth = new TreeViewCancelEventArgs( tree.Nodes[30], false, TreeViewAction.ByMouse );
				typeof( schedule_form ).GetMethod( "schedule_tree_BeforeCheck", BindingFlags.NonPublic | BindingFlags.Instance ).Invoke( form, new object[] { tree, fourth } );
				Assert.True( fourth.Cancel );
				Assert.True( warned );
				form.Close();
			} );
		}

		static string paste( string format, DataObject data )
		{
			string pasted = null;
			ui.run( () =>
			{
				Clipboard.SetDataObject( data );
				// The callback turns null into an empty string so the wait below ends even when
				// nothing is pasted.
				new clipboardworks( text => pasted = text ?? "" ).get_data( format );
				ui.wait_until( () => pasted != null );
			} );
			return pasted;
		}

		[Fact]
		public void clipboard_prefers_the_selection_then_the_whole_html_then_text()
		{
			string html = "<table><tr><td>skip</td></tr><!--StartFragment--><tr><td>keep</td><td>1</td></tr><!--EndFragment--></table>";
			string header = "Version:0.9\r\nStartHTML:{0:D10}\r\nEndHTML:{1:D10}\r\nStartSelection:{2:D10}\r\nEndSelection:{3:D10}\r\n";
			// Ten-digit offsets keep the header a fixed length; the selection covers only the kept
			// row, so the skipped row before it must not appear.
			int start = string.Format( header, 0, 0, 0, 0 ).Length;
			int selection = start + html.IndexOf( "<tr><td>keep" );
			DataObject both = new DataObject();
			both.SetData( DataFormats.Html, string.Format( header, start, start + html.Length, selection, start + html.IndexOf( "<!--EndFragment" ) ) + html );
			Assert.Equal( "keep\t1\t\r\n", paste( DataFormats.Html, both ) );

			// The header's offsets count the UTF-8 bytes; entities arrive as their characters.
			string accented = "<table><tr><td>M\u00fcller</td></tr><!--StartFragment--><tr><td>Caf\u00e9 &amp; Bar</td><td>&lt;1&nbsp;kg</td></tr><!--EndFragment--></table>";
			// offset_of counts bytes, so the two-byte ü before the selection puts its start one
			// past the character index.
			Func<string, int> offset_of = mark => start + Encoding.UTF8.GetByteCount( accented.Substring( 0, accented.IndexOf( mark ) ) );
			DataObject encoded = new DataObject();
			encoded.SetData( DataFormats.Html, string.Format( header, start, start + Encoding.UTF8.GetByteCount( accented ), offset_of( "<tr><td>Caf" ), offset_of( "<!--EndFragment" ) ) + accented );
			// &nbsp; is expected as U+00A0, not as a plain space.
			Assert.Equal( "Caf\u00e9 & Bar\t<1\u00a0kg\t\r\n", paste( DataFormats.Html, encoded ) );

			DataObject unmarked = new DataObject();
			// HTML without a header has no offsets, so clipboardworks falls back to the text
			// format even when HTML was asked for.
			unmarked.SetData( DataFormats.Html, "<table><tr><td>x</td></tr></table>" );
			unmarked.SetData( DataFormats.Text, "plain\t2" );
			Assert.Equal( "plain\t2", paste( DataFormats.Html, unmarked ) );
			Assert.Equal( "plain\t2", paste( DataFormats.Text, unmarked ) );
		}

		[Fact]
		public void serverworks_cuts_the_term_to_13_characters_is_silent_on_no_result_and_answers_in_utf8()
		{
			string searched = null;
			// The search callback records the term it receives and returns a result only for the
			// accented term, so every other term gets no reply.
			serverworks server = new serverworks( message => { }, term => { searched = term; return term == "Caf\u00e9" ? new search_result_class { term = term } : null; } );
			try
			{
				// A 17-character term reaches the search cut to its first 13 characters, and the
				// null result closes the connection without an answer.
				Assert.Null( main_form_tests.ask_serverworks( "97801311036279999" ) );
				Assert.Equal( "9780131103627", searched );
				// The accented term shows the term and the XML reply both cross the socket intact
				// as UTF-8.
				string xml = main_form_tests.ask_serverworks( "Caf\u00e9" );
				Assert.Equal( "Caf\u00e9", ( ( search_result_class )new XmlSerializer( typeof( search_result_class ) ).Deserialize( new StringReader( xml ) ) ).term );
			}
			finally
			{
				// Stopping in finally frees the port for the main form tests, which use the same
				// one.
				server.stop_server();
			}
		}
	}
}
