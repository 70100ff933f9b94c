/*
 * Checks ItemLookup against fixed lookup data: barcode lookups per market, the error text when
 * nothing matches, title searches with a category filter, and the asynchronous barcode call with
 * its completed event. Each test builds its own ItemLookup, and the shared xUnit collection keeps
 * these tests from running in parallel with the other classes in it.
 */
using System.Linq;
using System.Threading;
using InventoryEvaluator.desktopbridge;
using Xunit;

namespace tests
{
	[Collection( "stubs" )]
	public class desktop_bridge_tests
	{
		[Fact]
		public void barcode_found_with_offers_and_conditions()
		{
			string error;
			// Offer prices come back as whole cents in long values; the form later shows 1650 as
			// 16.50.
			mws_asin_record_class record = new ItemLookup().ItemLookupWithBarcode( "9780131103627", ( int )market_enum.us, out error );

			Assert.Equal( "0131103628", record.asin );
			Assert.Equal( mws_catalog.Books, record.catalog );
			Assert.Equal( 5231, record.sales_rank );
			// Used offers are expected in exactly this descending price order, so the first one,
			// at 2450, is the one whose condition is checked next.
			Assert.Equal( new long[] { 2450, 1999, 1650 }, record.used_offers.Select( offer => offer.price ) );
			Assert.Equal( condition_level.VeryGood, record.used_offers[0].condition.level );
			Assert.Equal( condition_type.New, record.new_offers[0].condition.type );
			Assert.True( record.fba_offers.All( offer => offer.fba ) );
		}

		[Fact]
		public void barcode_is_looked_up_in_the_market_given()
		{
			string error;
			// The same barcode gives a different sales rank in the UK market, and a barcode the US
			// market lacks gives null.
			mws_asin_record_class record = new ItemLookup().ItemLookupWithBarcode( "9780131103627", ( int )market_enum.uk, out error );
			Assert.Equal( 1890, record.sales_rank );
			Assert.Null( new ItemLookup().ItemLookupWithBarcode( "5051892007436", ( int )market_enum.us, out error ) );
		}

		[Fact]
		public void barcode_not_found_gives_the_error_text()
		{
			string error;
			Assert.Null( new ItemLookup().ItemLookupWithBarcode( "0000000000000", ( int )market_enum.us, out error ) );
			Assert.Contains( "not found", error );
		}

		[Fact]
		public void title_search_finds_several_and_filters_by_category()
		{
			string error;
			ItemLookup lookup = new ItemLookup();
			// Matching ignores case, and the two results come in no fixed order, so the ASINs are
			// sorted before comparing.
			mws_asin_record_class[] found = lookup.ItemLookupWithTitle( "design PATTERNS", ( int )market_enum.us, "", out error );
			Assert.Equal( new[] { "0201633612", "0596007124" }, found.Select( record => record.asin ).OrderBy( asin => asin ) );

			// A category filter that excludes every match yields an empty array, not null, and
			// still fills the error text.
			Assert.Empty( lookup.ItemLookupWithTitle( "design patterns", ( int )market_enum.us, "Music", out error ) );
			Assert.NotEmpty( error );
		}

		[Fact]
		public void async_call_raises_its_completed_event()
		{
			ItemLookup lookup = new ItemLookup();
			ItemLookupWithBarcodeCompletedEventArgs completed = null;
			ManualResetEvent done = new ManualResetEvent( false );
			lookup.ItemLookupWithBarcodeCompleted += ( sender, e ) => { completed = e; done.Set(); };

			// The handler may run on another thread, so it signals the event; WaitOne gives up
			// after ten seconds and returns false, which fails the test instead of hanging it.
			lookup.ItemLookupWithBarcodeAsync( "077774644624", ( int )market_enum.us );

			Assert.True( done.WaitOne( 10000 ) );
			Assert.Equal( "Abbey Road", completed.Result.title );
		}
	}
}
