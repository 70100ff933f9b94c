// Replacement of the desktop bridge service (desktopbridge/ItemLookup.cs): answers its item
// lookups from the catalogue file. Authenticate is a plain stand-in of the service's sign-in.
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

using InventoryEvaluator.desktopbridge;

namespace stubs
{
	public class item_lookup_replacement
	{
		mws_asin_record_class[] catalogue;

		public item_lookup_replacement( string catalogue_path )
		{
			XmlSerializer serializer = new XmlSerializer( typeof( mws_asin_record_class[] ), new XmlRootAttribute { ElementName = "catalogue", Namespace = "http://tempuri.org/" } );
			using( Stream stream = File.OpenRead( catalogue_path ) )
				catalogue = ( mws_asin_record_class[] )serializer.Deserialize( stream );
		}

		public string Authenticate( string encryptedCreds, string deviceID )
		{
			return string.IsNullOrEmpty( encryptedCreds ) || string.IsNullOrEmpty( deviceID ) ? "" : Guid.NewGuid().ToString( "N" );
		}

		public mws_asin_record_class ItemLookupWithBarcode( string barcode, int market, out string error )
		{
			mws_asin_record_class found = catalogue.FirstOrDefault( record => ( int )record.market == market && ( record.scannedCode == barcode || record.asin == barcode ) );
			error = found == null ? "Item " + barcode + " was not found." : null;
			return found;
		}

		/// <summary>
		/// Every record of the market whose title holds all the words given, case ignored, and of
		/// the catalog named by category when it is not empty.
		/// </summary>
		public mws_asin_record_class[] ItemLookupWithTitle( string title, int market, string category, out string error )
		{
			string[] words = ( title ?? "" ).ToLowerInvariant().Split( ( char[] )null, StringSplitOptions.RemoveEmptyEntries );
			mws_asin_record_class[] found = catalogue.Where( record => ( int )record.market == market
				&& ( string.IsNullOrEmpty( category ) || string.Equals( record.catalog.ToString(), category, StringComparison.OrdinalIgnoreCase ) )
				&& words.Length > 0 && words.All( word => ( record.title ?? "" ).ToLowerInvariant().Contains( word ) ) ).ToArray();
			error = found.Length == 0 ? "No item titled " + title + " was found." : null;
			return found;
		}
	}
}
