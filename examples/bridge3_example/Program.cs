// Example: points the bridge3 client at the URL given (the stand-in in stubs/), signs in, writes two
// sales and reads one back by its saleID, then adds a client account and prints its details.
using System;
using System.Data;
using MelneNix.bridge3;

static class Program
{
	static void Main( string[] args )
	{
		// The first command-line argument, if present, replaces the default local address; that
		// default is the same one the tests use.
		bridge3 client = new bridge3 { Url = args.Length > 0 ? args[0] : "http://localhost:8094/Main.asmx" };
		string session = client.Authenticate_Client( "example", "example-password", "example" );

		Shopping.SaleDataTable sales = new Shopping.SaleDataTable();
		// The typed table starts with no columns, so they must be added before Rows.Add, which
		// maps the values to columns in order.
		sales.Columns.Add( "saleID", typeof( long ) );
		sales.Columns.Add( "state", typeof( string ) );
		sales.Rows.Add( 1L, "open" );
		sales.Rows.Add( 2L, "shipped" );
		Console.WriteLine( "sales written: " + client.UpdateSaleTable( session, sales ) );

		foreach( DataRow row in client.SelectSaleTableBySaleID( session, 2 ).Rows )
			Console.WriteLine( "sale read back: saleID " + row["saleID"] + ", state " + row["state"] );

		// The boolean result is ignored here. On a second run against the same running service,
		// the account already exists and the call returns false.
		client.Add_Client_Account( session, "jdoe", "pw", "Jane", "Doe", "jane@example.org", "1 Main St", "", "Springfield", "IL", "62701", "US", "555-0101", "", "", "basic", "", "", "", "" );
		string first_name, last_name, email, line1, line2, city, state, zip, country, phone, account_type, account_status, last_download, coupon_code, referrer_email;
		bool? waiting_to_start_trial, email_verified;
		DateTime? subscription_charge_date;
		// This returns false when there is no such account. An out value whose column is missing
		// or holds DBNull stays null.
		if( client.Get_Client_Details( session, "jdoe", out first_name, out last_name, out email, out line1, out line2, out city, out state, out zip, out country, out phone, out account_type, out account_status, out last_download, out waiting_to_start_trial, out email_verified, out coupon_code, out referrer_email, out subscription_charge_date ) )
			Console.WriteLine( "client details: " + first_name + " " + last_name + ", " + email + ", " + line1 + ", " + city + " " + state + " " + zip + ", " + country + ", " + phone + ", account " + account_type );
	}
}
