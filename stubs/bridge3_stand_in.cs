// Stand-in of the back-office service that the MelneNix.bridge3 client calls. It answers every
// operation of the client in memory, plainly: sessions, tables, client accounts, invoices and
// settings are kept while it runs, billing always declines, and the rest is logged and answered
// with the empty value of its result type.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;

using MelneNix.bridge3;

namespace stubs
{
	public class bridge3_stand_in
	{
		HashSet<string> sessions = new HashSet<string>();
		Shopping store = new Shopping();
		Dictionary<long, DetailedInvoice> invoices = new Dictionary<long, DetailedInvoice>();
		Dictionary<string, string> settings = new Dictionary<string, string>();
		long last_id = 0;

		public object answer( MethodInfo method, object[] arguments )
		{
			lock( this )
				return answer_locked( method, arguments );
		}

		object answer_locked( MethodInfo method, object[] arguments )
		{
			string name = method.Name;
			Type result = method.ReturnType;
			ParameterInfo[] parameters = method.GetParameters();

			// The scalar inputs by name, the session hash apart; tables and objects are not filters.
			Dictionary<string, object> values = new Dictionary<string, object>();
			object data = null;
			foreach( ParameterInfo parameter in parameters.Where( p => !p.IsOut ) )
			{
				object value = arguments[parameter.Position];
				if( parameter.Name == "session_hash" )
				{
					if( name != "Is_Session_Hash_Valid" && !sessions.Contains( ( string )value ?? "" ) )
						throw new Exception( "The session hash is not valid." );
				}
				else if( parameter.ParameterType == typeof( string ) || parameter.ParameterType.IsValueType )
					values[parameter.Name] = value;
				else if( value is DataTable || value is DataSet )
					data = value;
			}

			switch( name )
			{
				case "Authenticate_Client":
				case "Authenticate_Device":
					if( values.Where( pair => pair.Key != "purpose" ).Any( pair => string.IsNullOrEmpty( ( string )pair.Value ) ) )
						return "";
					string hash = Guid.NewGuid().ToString( "N" );
					sessions.Add( hash );
					return hash;
				case "Is_Session_Hash_Valid":
					return sessions.Contains( ( string )arguments[0] ?? "" );
				case "Is_Server_Running":
					return true;
				case "Get_Server_Date_Stamp":
					return DateTime.Now.ToString( CultureInfo.InvariantCulture );
				case "Set_System_Setting":
					return settings[( string )values["setting_name"]] = ( string )values["data"];
				case "Get_System_Setting":
					string setting;
					return settings.TryGetValue( ( string )values["setting_name"], out setting ) ? setting : "";
				case "CC_Charge_Client":
				case "CC_Refund_Client":
					return "declined";
				case "ChargeExistingInvoice":
				case "ChargeExistingUser":
					return new AuthorizeDotNetResponse { approved = false, status = "declined" };
				case "Encrypt_User_Credentials":
					return encrypt( ( string )arguments[0], ( string )arguments[1], arguments.Skip( 2 ).Cast<string>() );
				case "Decrypt_User_Credentials":
					decrypt( ( string )arguments[0], ( string )arguments[1], ( string )arguments[2] ).CopyTo( arguments, 3 );
					return null;
				case "Add_Client_Account":
					if( client_row( values ) != null )
						return false;
					set_columns( store.Tables["ClientTbl"].Rows.Add(), values );
					return true;
				case "Delete_Client_Account":
					DataRow gone = client_row( values );
					if( gone != null )
						store.Tables["ClientTbl"].Rows.Remove( gone );
					return gone != null;
				case "Get_Client_Details":
					return client_details( client_row( values ), parameters, arguments );
				case "Insert_Invoice":
					DetailedInvoice invoice = new DetailedInvoice { invoiceID = ++last_id, user_name = ( string )values["user_name"], status = ( string )values["invoiceStatus"], invoiceItems = ( InvoiceItem[] )arguments[2] ?? new InvoiceItem[0] };
					invoices[invoice.invoiceID] = invoice;
					return ( long? )invoice.invoiceID;
				case "Select_Invoices":
					return invoices.Values.Where( each => each.user_name == ( string )values["username"] ).Select( each => new Invoice { invoiceID = each.invoiceID, user_name = each.user_name, status = each.status } ).ToArray();
				case "Select_Invoice_Items":
					return ( find_invoice( values ) ?? new DetailedInvoice { invoiceItems = new InvoiceItem[0] } ).invoiceItems;
				case "Select_Detailed_Invoice":
					return find_invoice( values );
				case "Update_Invoice_Status":
					DetailedInvoice changed = find_invoice( values );
					if( changed != null )
						changed.status = ( string )values["status"];
					return changed != null;
				case "Delete_Invoice":
					return invoices.Remove( ( long )values["invoiceID"] );
			}

			if( name.StartsWith( "Update_Client_Account" ) )
			{
				DataRow row = client_row( values );
				if( row != null )
					set_columns( row, values );
				return row != null;
			}
			if( data != null )
			{
				int written = 0;
				foreach( DataTable table in data is DataSet ? ( ( DataSet )data ).Tables.Cast<DataTable>() : new DataTable[] { ( DataTable )data } )
				{
					if( !store.Tables.Contains( table.TableName ) )
						store.Tables.Add( table.TableName );
					store.Tables[table.TableName].Merge( table );
					written += table.Rows.Count;
				}
				store.AcceptChanges();
				if( name.StartsWith( "Insert" ) && result == typeof( string ) )
					return Convert.ToString( ( ( DataTable )data ).Rows[0]["sku"], CultureInfo.InvariantCulture );
				return Convert.ChangeType( name.StartsWith( "Insert" ) ? ++last_id : written, result );
			}
			if( name.EndsWith( "ByPage" ) )
			{
				int size = ( int )values["pageSize"];
				DataTable all = select( result, new Dictionary<string, object>() );
				DataTable page = all.Clone();
				foreach( DataRow row in all.Rows.Cast<DataRow>().Skip( ( ( int )values["pageNumber"] - 1 ) * size ).Take( size ) )
					page.ImportRow( row );
				ParameterInfo[] totals = parameters.Where( p => p.IsOut ).ToArray();
				arguments[totals[0].Position] = ( int? )( ( all.Rows.Count + size - 1 ) / size );
				arguments[totals[1].Position] = ( int? )all.Rows.Count;
				return page;
			}
			if( name.StartsWith( "Delete" ) && result == typeof( int ) )
			{
				int removed = 0;
				foreach( DataTable table in store.Tables )
					foreach( DataRow row in table.Rows.Cast<DataRow>().Where( row => matches( row, values ) ).ToArray() )
					{
						table.Rows.Remove( row );
						removed++;
					}
				return removed;
			}
			if( typeof( DataTable ).IsAssignableFrom( result ) )
				return select( result, values );
			if( typeof( DataSet ).IsAssignableFrom( result ) )
			{
				DataSet set = ( DataSet )Activator.CreateInstance( result );
				foreach( DataTable stored in store.Tables )
				{
					DataTable table = set.Tables.Contains( stored.TableName ) ? set.Tables[stored.TableName] : set.Tables.Add( stored.TableName );
					copy_rows( stored, table, values );
				}
				return set;
			}

			Console.WriteLine( "accepted " + name + "(" + string.Join( ", ", values.Select( pair => pair.Key + "=" + pair.Value ) ) + ")" );
			foreach( ParameterInfo parameter in parameters.Where( p => p.IsOut ) )
				arguments[parameter.Position] = empty( parameter.ParameterType.GetElementType() );
			return empty( result );
		}

		static object empty( Type type )
		{
			if( type == typeof( string ) )
				return "";
			if( type.IsArray )
				return Array.CreateInstance( type.GetElementType(), 0 );
			if( type.IsValueType || typeof( DataTable ).IsAssignableFrom( type ) || typeof( DataSet ).IsAssignableFrom( type ) )
				return type == typeof( void ) ? null : Activator.CreateInstance( type );
			return null;
		}

		/// <summary>
		/// Column names are compared with case and underscores ignored: user_name = userName.
		/// </summary>
		static DataColumn find_column( DataTable table, string name )
		{
			return table.Columns.Cast<DataColumn>().FirstOrDefault( column => string.Equals( column.ColumnName.Replace( "_", "" ), name.Replace( "_", "" ), StringComparison.OrdinalIgnoreCase ) );
		}

		static bool matches( DataRow row, Dictionary<string, object> values )
		{
			return values.All( pair => find_column( row.Table, pair.Key ) != null
				&& Convert.ToString( row[find_column( row.Table, pair.Key )], CultureInfo.InvariantCulture ) == Convert.ToString( pair.Value, CultureInfo.InvariantCulture ) );
		}

		static void copy_rows( DataTable from, DataTable to, Dictionary<string, object> values )
		{
			to.Merge( from.Clone() );
			foreach( DataRow row in from.Rows.Cast<DataRow>().Where( row => matches( row, values ) ) )
				to.ImportRow( row );
		}

		DataTable select( Type table_type, Dictionary<string, object> values )
		{
			DataTable table = ( DataTable )Activator.CreateInstance( table_type );
			copy_rows( store.Tables[table.TableName], table, values );
			return table;
		}

		static void set_columns( DataRow row, Dictionary<string, object> values )
		{
			foreach( KeyValuePair<string, object> pair in values )
			{
				DataColumn column = find_column( row.Table, pair.Key ) ?? row.Table.Columns.Add( pair.Key, pair.Value == null ? typeof( string ) : pair.Value.GetType() );
				row[column] = pair.Value ?? DBNull.Value;
			}
		}

		DataRow client_row( Dictionary<string, object> values )
		{
			Dictionary<string, object> user = new Dictionary<string, object> { { "user_name", values["user_name"] } };
			return store.Tables["ClientTbl"].Rows.Cast<DataRow>().FirstOrDefault( row => matches( row, user ) );
		}

		/// <summary>
		/// Fills each out value from the client's column of the same name; false when there is no
		/// such client.
		/// </summary>
		static bool client_details( DataRow row, ParameterInfo[] parameters, object[] arguments )
		{
			foreach( ParameterInfo parameter in parameters.Where( p => p.IsOut ) )
			{
				Type type = parameter.ParameterType.GetElementType();
				DataColumn column = row == null ? null : find_column( row.Table, parameter.Name );
				if( column != null && row[column] != DBNull.Value )
					arguments[parameter.Position] = Convert.ChangeType( row[column], Nullable.GetUnderlyingType( type ) ?? type, CultureInfo.InvariantCulture );
			}
			return row != null;
		}

		DetailedInvoice find_invoice( Dictionary<string, object> values )
		{
			DetailedInvoice invoice;
			return invoices.TryGetValue( ( long )values["invoiceID"], out invoice ) ? invoice : null;
		}

		static SymmetricAlgorithm cipher( string security_key1, string security_key2 )
		{
			Aes aes = Aes.Create();
			aes.Key = SHA256.Create().ComputeHash( Encoding.UTF8.GetBytes( security_key1 + "\n" + security_key2 ) );
			aes.IV = new byte[16];
			return aes;
		}

		/// <summary>
		/// The values, each as base64 and separated by spaces, encrypted under both keys.
		/// </summary>
		static string encrypt( string security_key1, string security_key2, IEnumerable<string> credentials )
		{
			byte[] plain = Encoding.UTF8.GetBytes( string.Join( " ", credentials.Select( value => Convert.ToBase64String( Encoding.UTF8.GetBytes( value ?? "" ) ) ) ) );
			return Convert.ToBase64String( cipher( security_key1, security_key2 ).CreateEncryptor().TransformFinalBlock( plain, 0, plain.Length ) );
		}

		static string[] decrypt( string security_key1, string security_key2, string message )
		{
			byte[] secret = Convert.FromBase64String( message );
			byte[] plain = cipher( security_key1, security_key2 ).CreateDecryptor().TransformFinalBlock( secret, 0, secret.Length );
			return Encoding.UTF8.GetString( plain ).Split( ' ' ).Select( value => Encoding.UTF8.GetString( Convert.FromBase64String( value ) ) ).ToArray();
		}
	}
}
