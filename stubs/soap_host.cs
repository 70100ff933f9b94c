// Part of the stubs: the replacement of the desktop bridge service and the stand-in of the
// back-office service. This host serves both: SOAP 1.1 over HTTP, document/literal wrapped, read
// and written with the XmlSerializer mappings of the generated client classes themselves.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace stubs
{
	/// <summary>
	/// Answers one operation: the client's method, and its arguments by parameter position. Out
	/// and ref values are left in the arguments, as MethodInfo.Invoke leaves them.
	/// </summary>
	public delegate object operation_handler( MethodInfo method, object[] arguments );

	public class soap_host
	{
		const string soap_ns = "http://schemas.xmlsoap.org/soap/envelope/";

		HttpListener listener = new HttpListener();
		Dictionary<string, KeyValuePair<Type, operation_handler>> services = new Dictionary<string, KeyValuePair<Type, operation_handler>>( StringComparer.OrdinalIgnoreCase );

		public void add_service( string path, Type client_type, operation_handler handler )
		{
			services[path] = new KeyValuePair<Type, operation_handler>( client_type, handler );
		}

		public void start( int port )
		{
			listener.Prefixes.Add( "http://localhost:" + port + "/" );
			listener.Start();
			Thread thread = new Thread( listen );
			thread.IsBackground = true;
			thread.Start();
		}

		public void stop()
		{
			listener.Close();
		}

		void listen()
		{
			while( true )
			{
				HttpListenerContext context;
				try
				{
					context = listener.GetContext();
				}
				catch( Exception )
				{
					return;
				}
				ThreadPool.QueueUserWorkItem( delegate { answer( context ); } );
			}
		}

		void answer( HttpListenerContext context )
		{
			MemoryStream output = new MemoryStream();
			XmlWriter writer = XmlWriter.Create( output, new XmlWriterSettings { Encoding = new UTF8Encoding( false ) } );
			writer.WriteStartElement( "soap", "Envelope", soap_ns );
			writer.WriteStartElement( "soap", "Body", soap_ns );
			try
			{
				KeyValuePair<Type, operation_handler> service;
				if( !services.TryGetValue( context.Request.Url.AbsolutePath, out service ) )
					throw new Exception( "No service at " + context.Request.Url.AbsolutePath );
				handle( context.Request.InputStream, service.Key, service.Value, writer );
			}
			catch( Exception ex )
			{
				if( ex is TargetInvocationException )
					ex = ex.InnerException;
				context.Response.StatusCode = 500;
				writer.WriteStartElement( "soap", "Fault", soap_ns );
				writer.WriteElementString( "faultcode", "soap:Server" );
				writer.WriteElementString( "faultstring", ex.Message );
				writer.WriteElementString( "detail", "" );
				writer.WriteEndElement();
			}
			writer.WriteEndElement();
			writer.WriteEndElement();
			writer.Flush();

			context.Response.ContentType = "text/xml; charset=utf-8";
			context.Response.ContentLength64 = output.Length;
			context.Response.OutputStream.Write( output.GetBuffer(), 0, ( int )output.Length );
			context.Response.Close();
		}

		/// <summary>
		/// Reads the operation's wrapper element from the body, lets the handler answer it, and
		/// writes the return value and the out and ref values in the response wrapper.
		/// </summary>
		static void handle( Stream input, Type client_type, operation_handler handler, XmlWriter writer )
		{
			XmlReader reader = XmlReader.Create( input, new XmlReaderSettings { IgnoreWhitespace = true } );
			reader.ReadToFollowing( "Body", soap_ns );
			reader.Read();
			reader.MoveToContent();

			// The operation is chosen by the first element inside the SOAP body, and any
			// SOAPAction header is ignored. An ASP.NET web service, by contrast, routes by the
			// SOAPAction header by default.
			MethodInfo method = client_type.GetMethod( reader.LocalName );
			SoapDocumentMethodAttribute soap = method == null ? null : ( SoapDocumentMethodAttribute )Attribute.GetCustomAttribute( method, typeof( SoapDocumentMethodAttribute ) );
			if( soap == null )
				throw new Exception( "Unknown operation " + reader.LocalName );

			ParameterInfo[] parameters = method.GetParameters();
			ParameterInfo[] inputs = parameters.Where( p => !p.IsOut ).ToArray();
			ParameterInfo[] outputs = parameters.Where( p => p.ParameterType.IsByRef ).ToArray();
			if( method.ReturnType != typeof( void ) )
				outputs = new ParameterInfo[] { method.ReturnParameter }.Concat( outputs ).ToArray();

			object[] read = ( object[] )serializer( method.Name, soap.RequestNamespace, inputs ).Deserialize( reader );
			object[] arguments = new object[parameters.Length];
			for( int i = 0; i < inputs.Length; i++ )
				arguments[inputs[i].Position] = read[i];

			object result = handler( method, arguments );

			object[] written = outputs.Select( p => p.Position < 0 ? result : arguments[p.Position] ).ToArray();
			serializer( method.Name + "Response", soap.ResponseNamespace, outputs ).Serialize( writer, written );
		}

		static XmlSerializer serializer( string element, string ns, ParameterInfo[] parameters )
		{
			XmlReflectionMember[] members = parameters.Select( p => new XmlReflectionMember
			{
				MemberName = p.Position < 0 ? p.Member.Name + "Result" : p.Name,
				MemberType = p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType,
				XmlAttributes = new XmlAttributes( p )
			} ).ToArray();
			XmlMembersMapping mapping = new XmlReflectionImporter( ns ).ImportMembersMapping( element, ns, members, true );
			return XmlSerializer.FromMappings( new XmlMapping[] { mapping } )[0];
		}
	}
}
