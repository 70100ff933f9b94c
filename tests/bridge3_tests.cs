/*
 * Runs the generated bridge3 client against a SOAP service at a fixed local address and checks it
 * through the client's own typed results and SoapExceptions. That service keeps its data for as
 * long as it runs, so each test signs in on its own and uses keys the other tests and the example
 * do not use. These keys include saleIDs 901 and 902, invoice 77 and separate user names. Tests
 * that read back checks only the rows they wrote themselves.
 */
using System;
using System.Data;
using System.Linq;
using System.Web.Services.Protocols;
using MelneNix.bridge3;
using Xunit;

namespace tests
{
	/// <summary>
	/// xUnit runs tests in the same collection one after another, so these tests never call the
	/// service in parallel.
	/// </summary>
	[Collection( "stubs" )]
	public class bridge3_tests
	{
		/// <summary>
		/// xUnit creates a new instance of the class for each test, so every test gets its own
		/// client.
		/// </summary>
		bridge3 client = new bridge3 { Url = "http://localhost:8094/Main.asmx" };

		string sign_in()
		{
			return client.Authenticate_Client( "ada", "secret", "tests" );
		}

		[Fact]
		public void sign_in_gives_a_session_that_the_service_checks()
		{
			string session = sign_in();

			Assert.NotEmpty( session );
			Assert.True( client.Is_Session_Hash_Valid( session ) );
			Assert.False( client.Is_Session_Hash_Valid( "unknown" ) );
			Assert.Equal( "", client.Authenticate_Client( "ada", "", "tests" ) );
			Assert.Equal( "", client.Authenticate_Device( "", "tests" ) );
			// An unknown session makes the service throw. The host returns a SOAP fault with
			// status 500, and the client raises that fault as SoapException.
			Assert.Throws<SoapException>( () => client.SelectSaleTable( "unknown" ) );
		}

		[Fact]
		public void table_written_is_read_back_filtered()
		{
			string session = sign_in();
			Shopping.SaleDataTable sales = new Shopping.SaleDataTable();
			sales.Columns.Add( "saleID", typeof( long ) );
			sales.Columns.Add( "state", typeof( string ) );
			sales.Rows.Add( 901L, "open" );
			sales.Rows.Add( 902L, "closed" );

			// The count returned is the number of rows merged, which is two here.
			Assert.Equal( 2, client.UpdateSaleTable( session, sales ) );

			Shopping.SaleDataTable read = client.SelectSaleTableBySaleID( session, 902 );
			// The name survives the round trip because the client rebuilds the result as a
			// SaleDataTable, whose constructor sets "Sale".
			Assert.Equal( "Sale", read.TableName );
			Assert.Equal( "closed", read.Rows.Cast<DataRow>().Single()["state"] );
		}

		[Fact]
		public void shopping_round_trip()
		{
			string session = sign_in();
			Shopping shopping = new Shopping();
			DataTable invoices = shopping.Tables["InvoiceTbl"];
			invoices.Columns.Add( "invoiceID", typeof( long ) );
			invoices.Columns.Add( "status", typeof( string ) );
			invoices.Rows.Add( 77L, "paid" );

			// Every table of the set is sent, but only InvoiceTbl holds rows, so one row is
			// written.
			Assert.Equal( 1, client.UpdateInvoiceTable( session, shopping ) );

			Shopping read = client.SelectInvoiceTable( session, 77 );
			Assert.Equal( "paid", read.Tables["InvoiceTbl"].Rows[0]["status"] );
			// This generic delete removes matching rows from every stored table. A table without
			// an invoiceID column never matches, so only the one invoice row is counted.
			Assert.Equal( 1, client.DeleteInvoice( session, 77 ) );
			Assert.Empty( client.SelectInvoiceTable( session, 77 ).Tables["InvoiceTbl"].Rows.Cast<DataRow>() );
		}

		[Fact]
		public void client_account_details_and_paged_totals()
		{
			string session = sign_in();
			Assert.True( client.Add_Client_Account( session, "grace", "pw", "Grace", "Hopper", "grace@example.org", "1 Navy Way", "", "Arlington", "VA", "22202", "US", "555-0100", "", "", "basic", "", "", "", "" ) );
			// Adding an existing user name returns false and leaves the first row unchanged.
			Assert.False( client.Add_Client_Account( session, "grace", "pw", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" ) );
			// The update writes the matching column of the existing row, adding the column if it
			// does not exist yet.
			Assert.True( client.Update_Client_Account_Email_Verified( session, "grace", true ) );

			string first_name, last_name, user_email, line1, line2, city, state, zip, country, phone, account_type, account_status, last_download, coupon_code, referrer_email;
			bool? waiting_to_start_trial, email_verified;
			DateTime? subscription_charge_date;
			Assert.True( client.Get_Client_Details( session, "grace", out first_name, out last_name, out user_email, out line1, out line2, out city, out state, out zip, out country, out phone, out account_type, out account_status, out last_download, out waiting_to_start_trial, out email_verified, out coupon_code, out referrer_email, out subscription_charge_date ) );
			// Out values with no client column of the same name stay null, as account_status and
			// last_download do here. Empty strings that were sent stay empty.
			Assert.Equal( new[] { "Grace", "Hopper", "grace@example.org", "1 Navy Way", "", "Arlington", "VA", "22202", "US", "555-0100", "basic", null, null, "", "" },
				new[] { first_name, last_name, user_email, line1, line2, city, state, zip, country, phone, account_type, account_status, last_download, coupon_code, referrer_email } );
			Assert.Null( waiting_to_start_trial );
			Assert.True( email_verified );
			Assert.Null( subscription_charge_date );

			int? total_pages, total_clients;
			decimal? total_money;
			Shopping.ClientTblDataTable page = client.SelectClientTableByPage( session, 10, 1, "", "", "", out total_pages, out total_clients, out total_money );
			Assert.Equal( total_clients, page.Rows.Count );
			Assert.Equal( 1, total_pages );
			// Only the first two out values are filled, so the money total comes back null.
			Assert.Null( total_money );

			Assert.True( client.Delete_Client_Account( session, "grace" ) );
			Assert.False( client.Get_Client_Details( session, "grace", out first_name, out last_name, out user_email, out line1, out line2, out city, out state, out zip, out country, out phone, out account_type, out account_status, out last_download, out waiting_to_start_trial, out email_verified, out coupon_code, out referrer_email, out subscription_charge_date ) );
		}

		[Fact]
		public void invoice_inserted_and_read_back()
		{
			string session = sign_in();
			InvoiceItem[] items = { new InvoiceItem { sku = "EVAL-1", dollar_amount = "19.99" }, new InvoiceItem { sku = "EVAL-2", dollar_amount = "5.00" } };

			// Insert_Invoice returns a nullable id, and .Value would throw if the service answered
			// null.
			long id = client.Insert_Invoice( session, "linus", items, "open" ).Value;
			Assert.True( client.Update_Invoice_Status( session, id, "paid" ) );

			Assert.Equal( "paid", client.Select_Invoices( session, "linus" ).Single( invoice => invoice.invoiceID == id ).status );
			// The items come back in the order they were inserted.
			Assert.Equal( new[] { "EVAL-1", "EVAL-2" }, client.Select_Invoice_Items( session, id ).Select( item => item.sku ) );
			Assert.Equal( "5.00", client.Select_Detailed_Invoice( session, id ).invoiceItems[1].dollar_amount );
			Assert.True( client.Delete_Invoice( session, id ) );
			// After deletion the detailed invoice comes back null rather than as a fault.
			Assert.Null( client.Select_Detailed_Invoice( session, id ) );
		}

		[Fact]
		public void credentials_round_trip_through_ref_values()
		{
			// This call needs no session; all five values are packed into one encrypted string.
			string message = client.Encrypt_User_Credentials( "k1", "k2", "ada", "pw", "ada@example.org", "shop-pw", "SELLER1" );
			string user_name = null, user_pass = null, amazon_email = null, amazon_password = null, amazon_seller_id = null;

			client.Decrypt_User_Credentials( "k1", "k2", message, ref user_name, ref user_pass, ref amazon_email, ref amazon_password, ref amazon_seller_id );

			Assert.Equal( new[] { "ada", "pw", "ada@example.org", "shop-pw", "SELLER1" }, new[] { user_name, user_pass, amazon_email, amazon_password, amazon_seller_id } );
			// Both keys feed the derived AES key, so a different second key is expected to make
			// decryption fail and come back as a SOAP fault.
			Assert.Throws<SoapException>( () => client.Decrypt_User_Credentials( "k1", "other", message, ref user_name, ref user_pass, ref amazon_email, ref amazon_password, ref amazon_seller_id ) );
		}

		[Fact]
		public void billing_is_declined()
		{
			string session = sign_in();
			Assert.Equal( "declined", client.CC_Charge_Client( "10.00" ) );
			Assert.False( client.ChargeExistingUser( session, new AuthorizeDotNetRequest { user_name = "ada", dollar_amount = "10.00" } ).approved );
		}

		[Fact]
		public void begin_end_pair()
		{
			string session = sign_in();
			client.Set_System_Setting( session, "currency", "EUR" );

			// Begin starts the call without blocking, and End waits for the same answer the
			// synchronous Get would give.
			IAsyncResult pending = client.BeginGet_System_Setting( session, "currency", null, null );

			Assert.Equal( "EUR", client.EndGet_System_Setting( pending ) );
		}
	}
}
