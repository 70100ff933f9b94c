/*
 * Drives the main window through its controls: each test opens a real main_form inside ui.run,
 * acts on it by control name and checks what the form shows or stores. Helpers fill the input, set
 * the quantity column and press evaluate, read a results row back as cell values, and reach the
 * form's TCP search service on a local port. Dialogs the form opens are answered from ui.on_dialog
 * callbacks registered before the click that opens them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using InventoryEvaluator;
using neatopricer_control;
using Xunit;

namespace tests
{
	[Collection( "stubs" )]
	public class main_form_tests
	{
		/// <summary>
		/// Closing in finally keeps a failed assertion from leaving the window open for the next
		/// test.
		/// </summary>
		static void with_main_form( Action<main_form> body )
		{
			ui.run( () =>
			{
				main_form form = new main_form();
				form.Show();
				try { body( form ); }
				finally { form.Close(); }
			} );
		}

		/// <summary>
		/// Returns one results row's cell values in column order, so tests can compare slices of it
		/// with Skip and Take.
		/// </summary>
		static object[] grid_row( main_form form, int row )
		{
			return ui.find<DataGridView>( form, "results_grid" ).Rows[row].Cells.Cast<DataGridViewCell>().Select( cell => cell.Value ).ToArray();
		}

		/// <summary>
		/// The tests read results straight after the click, so the evaluation is expected to finish
		/// within it.
		/// </summary>
		static void evaluate( main_form form, string input, int qty_column )
		{
			ui.find<TextBox>( form, "input_text" ).Text = input;
			ui.find<NumericUpDown>( form, "qty_column_numeric" ).Value = qty_column;
			ui.find<Button>( form, "evaluate_button" ).PerformClick();
		}

		/// <summary>
		/// Asks serverworks on its port, once it listens; null when it closes without an answer.
		/// </summary>
		internal static string ask_serverworks( string term )
		{
			// answer stays null when the server closes the connection after reading the term,
			// which is how a silent server shows.
			string answer = null;
			bool asked = false;
			// wait_until repeats the lambda: a SocketException means nothing listens yet and
			// leaves asked false, so the connect is retried; once a connection is made asked is
			// true and polling ends whether or not a reply came.
			ui.wait_until( () =>
			{
				try
				{
					using( TcpClient client = new TcpClient( "127.0.0.1", 39202 ) )
					{
						asked = true;
						// BinaryWriter.Write(string) sends a length prefix and then the UTF-8
						// bytes, and ReadString expects the same framing back.
						new BinaryWriter( client.GetStream() ).Write( term );
						answer = new BinaryReader( client.GetStream() ).ReadString();
					}
				}
				catch( SocketException ) { }
				catch( EndOfStreamException ) { }
				return asked;
			} );
			Assert.True( asked );
			return answer;
		}

		[Fact]
		public void paste_of_an_html_table()
		{
			with_main_form( form =>
			{
				// Two rows of two cells; the CRLF between the rows sits inside the markup and is
				// not expected in the output.
				string html = "<table><tr><td>9780131103627</td><td>2</td></tr>\r\n<tr><td>077774644624</td><td>1</td></tr></table>";
				// The ten-digit offsets keep the header a fixed length, so formatting it with
				// zeros gives where the markup starts; EndHTML is start plus html.Length because
				// the markup is ASCII, one byte per character.
				string header = "Version:0.9\r\nStartHTML:{0:D10}\r\nEndHTML:{1:D10}\r\n";
				int start = string.Format( header, 0, 0 ).Length;
				Clipboard.SetData( DataFormats.Html, string.Format( header, start, start + html.Length ) + html );

				ui.find<Button>( form, "paste_button" ).PerformClick();
				// Mono's X11 clipboard can lose a reply while two threads read X events, so the UI
				// thread waits a second, time for the clipboard's thread to finish, before it pumps.
				Thread.Sleep( 1000 );
				ui.wait_until( () => ui.find<TextBox>( form, "input_text" ).Text != "" );

				// Each cell is followed by a tab and each row by CRLF, so a row ends in a tab
				// before the line break.
				Assert.Equal( "9780131103627\t2\t\r\n077774644624\t1\t\r\n", ui.find<TextBox>( form, "input_text" ).Text );
				Assert.Equal( "2 rows, 2 columns", ui.find<Label>( form, "clipboard_stats_label" ).Text );
			} );
		}

		[Fact]
		public void paste_of_plain_text()
		{
			with_main_form( form =>
			{
				// Plain text without a trailing line break is expected back unchanged and counted
				// as three rows of three columns.
				Clipboard.SetText( "a\tb\tc\r\nd\te\tf\r\ng\th\ti" );

				ui.find<Button>( form, "paste_button" ).PerformClick();
				ui.wait_until( () => ui.find<TextBox>( form, "input_text" ).Text != "" );

				Assert.Equal( "a\tb\tc\r\nd\te\tf\r\ng\th\ti", ui.find<TextBox>( form, "input_text" ).Text );
				Assert.Equal( "3 rows, 3 columns", ui.find<Label>( form, "clipboard_stats_label" ).Text );
			} );
		}

		[Fact]
		public void evaluate_fills_the_grid_and_the_totals()
		{
			with_main_form( form =>
			{
				// The quantity and the note in the third column travel into the grid; the second
				// barcode is one the lookup does not find.
				evaluate( form, "9780131103627\t3\tshelf A\r\n0000000000000\t2\tshelf B\r\n", 2 );

				object[] found = grid_row( form, 0 );
				// The first eleven cells hold the row number, the input barcode, quantity as uint
				// and extra column, then the title, values from the lookup, the catalog name and
				// the ASIN.
				Assert.Equal( new object[] { 1, "9780131103627", ( uint )3, "shelf A", "The C Programming Language", 67.99m, 5231L, 7L, 1.5m, "Books", "0131103628" }, found.Take( 11 ) );
				// The next fifteen cells hold offer prices converted from cents, so 1650 becomes
				// 16.50, with null in slots no offer fills.
				Assert.Equal( new object[] { 16.50m, 19.99m, 24.50m, 31.00m, 45.00m, 45.00m, 52.10m, 55.00m, null, null, 31.00m, 55.00m, null, null, null }, found.Skip( 11 ).Take( 15 ) );
				Assert.Equal( new object[] { "Used - Acceptable", "Used - Good", "Used - VeryGood", "Used - Good", "New" }, found.Skip( 26 ).Take( 5 ) );

				object[] not_found = grid_row( form, 1 );
				// A not-found row keeps its input cells but has empty strings for text and null
				// for every looked-up value.
				Assert.Equal( new object[] { 2, "0000000000000", ( uint )2, "shelf B", "", null, null, null, null, "", "" }, not_found.Take( 11 ) );
				Assert.True( not_found.Skip( 11 ).All( cell => cell == null ) );

				// Values are in cents times quantity, so 1650 * 3 = 4950; the not-found item still
				// counts in the quantity (3 + 2 = 5) but not in rank or value.
				Assert.Equal( 5, form.results_status.total_quantity );
				Assert.Equal( 1650 * 3, form.results_status.total_lowest_value );
				Assert.Equal( 4500 * 3, form.results_status.total_lowest_new_value );
				Assert.Equal( 5231, form.results_status.average_rank );
				Assert.Equal( 1, form.results_status.total_not_found_items );
				Assert.Contains( form.results_status.time_stamp, ui.find<Label>( form, "totals_label" ).Text );
			} );
		}

		[Fact]
		public void several_results_reach_duplicates_form_with_accept_skip_and_stop()
		{
			with_main_form( form =>
			{
				// Each title line matches two records and so opens the duplicates dialog; the
				// barcode line comes after the third dialog.
				string input = "design patterns\t1\r\ndesign patterns\t1\r\ndesign patterns\t1\r\n9780131103627\t1\r\n";
				// Mono drops every WebBrowser's engine when any one is finalized, so each dialog shown
				// is held until the test ends.
				List<Form> opened = new List<Form>();
				// The callback ignores other windows by returning false; the first dialog picks
				// the second listed record, the second rejects, and the third stops the run, so
				// the barcode line is never evaluated.
				ui.on_dialog( dialog =>
				{
					if( !( dialog is duplicates_form ) || !dialog.Visible )
						return false;
					opened.Add( dialog );
					if( opened.Count == 1 )
					{
						DataGridView grid = ui.find<DataGridView>( dialog, "duplicates_grid" );
						Assert.Equal( 2, grid.Rows.Cast<DataGridViewRow>().Count( row => !row.IsNewRow ) );
						// OnCellClick is protected, so it is invoked by reflection to select
						// column 0 of row 1 as a click would.
						typeof( DataGridView ).GetMethod( "OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance ).Invoke( grid, new object[] { new DataGridViewCellEventArgs( 0, 1 ) } );
						ui.find<Button>( dialog, "accept_button" ).PerformClick();
					}
					else if( opened.Count == 2 )
						ui.find<Button>( dialog, "reject_button" ).PerformClick();
					else
						ui.find<Button>( dialog, "stop_all_button" ).PerformClick();
					return opened.Count == 3;
				} );

				evaluate( form, input, 0 );

				Assert.Equal( 3, opened.Count );
				// Only the first two title lines produce records: the accepted one takes the
				// second result's ASIN, and the rejected one stays unmatched.
				Assert.Equal( 2, form.records.Count );
				Assert.True( form.records[0].matched_flag );
				Assert.Equal( "0596007124", form.records[0].asin );
				Assert.False( form.records[1].matched_flag );
			} );
		}

		[Fact]
		public void schedule_round_trip()
		{
			with_main_form( form =>
			{
				string[] chosen = null;
				ui.on_dialog( dialog =>
				{
					if( !( dialog is schedule_form ) || !dialog.Visible )
						return false;
					TreeView tree = ui.find<TreeView>( dialog, "schedule_tree" );
					// Every node is cleared first because the form keeps only the first three
					// checked nodes in tree order, so a node checked beforehand would take a
					// place.
					foreach( TreeNode node in tree.Nodes )
						node.Checked = false;
					// Nodes are checked as 30, 4, 12 but expected back as 4, 12, 30, so times are
					// saved in tree order, not check order.
					foreach( int i in new[] { 30, 4, 12 } )
						tree.Nodes[i].Checked = true;
					chosen = new[] { tree.Nodes[4].Text, tree.Nodes[12].Text, tree.Nodes[30].Text };
					ui.find<Button>( dialog, "accept_button" ).PerformClick();
					return true;
				} );

				ui.find<Button>( form, "schedule_button" ).PerformClick();

				Assert.Equal( chosen, new[] { form.timestamp1, form.timestamp2, form.timestamp3 } );
			} );
		}

		[Fact]
		public void serverworks_answers_a_tcp_search_with_xml()
		{
			with_main_form( form =>
			{
				// The open form answers on the port ask_serverworks polls and returns the result
				// as serialized XML.
				string xml = ask_serverworks( "9780131103627" );

				search_result_class result = ( search_result_class )new XmlSerializer( typeof( search_result_class ) ).Deserialize( new StringReader( xml ) );
				Assert.Equal( "9780131103627", result.term );
				Assert.Equal( "0131103628", result.asin.static_object.asin );
			} );
		}
	}
}
