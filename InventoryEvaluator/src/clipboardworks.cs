/*
 * Reads the clipboard on a separate STA thread and passes the result as one string to the handler
 * given to the constructor. For HTML it takes the fragment marked by the payload's offset header
 * and turns table rows into tab-separated lines of plain text. The handler runs on that worker
 * thread, not on the caller's thread.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Text.RegularExpressions;
namespace InventoryEvaluator
{
	public class clipboardworks
	{
		public delegate void set_input_text_and_update_clipboard_stats_delegate( string data );
		public event set_input_text_and_update_clipboard_stats_delegate set_text_event = null;
		
		public clipboardworks( set_input_text_and_update_clipboard_stats_delegate _handler )
		{
			set_text_event = _handler;
		}

		public void get_data( string format )
		{
			// get_data returns as soon as the thread starts. The text reaches the caller only
			// through set_text_event.
			Thread thread = new Thread( delegate()
			{
				if( format == DataFormats.Html )
				{
					if( Clipboard.ContainsData( DataFormats.Html ) )
					{
						string value = Clipboard.GetText( TextDataFormat.Html );

						string pattern = "StartSelection:(?<start>\\d*?)\\s+?EndSelection:(?<end>\\d*?)\\s+?";

						Match m = Regex.Match( value, pattern );
						if( !m.Success )
						{
							// When the header has no selection markers, the whole HTML range is
							// used. When it has no markers of either kind, the plain text is used.
							pattern = "StartHTML:(?<start>\\d*?)\\s+?EndHTML:(?<end>\\d*?)\\s+?";
							m = Regex.Match( value, pattern );
							
							if( !m.Success )
							{
								set_text_event( 
									( string )Clipboard.GetData( DataFormats.Text )
								);
								return;
							}
						}
						int start = int.Parse( m.Groups[ "start" ].Value );
						int end = int.Parse( m.Groups[ "end" ].Value );

						// The header offsets count bytes of the UTF-8 payload, not string
						// characters. The text is re-encoded before slicing so that non-ASCII
						// characters earlier in the text do not shift the cut.
						value = System.Text.Encoding.UTF8.GetString( System.Text.Encoding.UTF8.GetBytes( value ), start, end - start );

						// Raw line breaks are removed before row ends become "\r\n", so only the
						// inserted breaks survive. For example, "<tr><td>A</td><td>5</td></tr>"
						// becomes "A\t5\t\r\n".
						value = value.Replace( "\r", "" );
						value = value.Replace( "\n", "" );
						value = value.Replace( "</TD>", "\t" );
						value = value.Replace( "</TR>", "\r\n" );

						value = value.Replace( "</td>", "\t" );
						value = value.Replace( "</tr>", "\r\n" );

						value = value.Replace( "</Td>", "\t" );
						value = value.Replace( "</Tr>", "\r\n" );

						// Removes every tag that is still left, such as <td>, <tr> and <table>.
						value = Regex.Replace( value, "<(.|\\n)*?>", "" );
						// Entities such as &amp; and &nbsp; become their characters once no tag is left.
						value = System.Net.WebUtility.HtmlDecode( value );

						set_text_event( value );
					}
					else
					{
						set_text_event( 
							( string )Clipboard.GetData( DataFormats.Text )
						);
					}
				}
				else
				{
					set_text_event( 
						( string )Clipboard.GetData( DataFormats.Text )
					);
				}
			} );

			thread.SetApartmentState( ApartmentState.STA );
			thread.Start();

			
		}
	}
}
