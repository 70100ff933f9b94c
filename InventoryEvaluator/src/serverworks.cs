/*
 * Runs a TCP server that answers search requests. A listener thread accepts connections and hands
 * each client to the thread pool. There, handle_request reads one length-prefixed string, passes
 * up to its first 13 characters to the search delegate given to the constructor, and writes the
 * result back as an XML string. Errors go to the processing message delegate. The constructor
 * starts listening at once, and stop_server ends it.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Net.Sockets;
using System.Xml;
using System.Xml.Serialization;



namespace InventoryEvaluator {
	public class serverworks {

		public delegate neatopricer_control.search_result_class search_call_delegate(string term);
		public delegate void insert_processing_message_delegate(string message);

			/// <summary>
			/// Read when listener_thread creates the listener, so a change only takes effect when
			/// the server is started again.
			/// </summary>
			public int port = 39202;
			public int port2 = 39203;
			Thread server_thread = null;
			Thread server_thread2 = null;
			TcpListener listener = null;
			TcpListener listener2 = null;
			event search_call_delegate search_call_event = null;
			public event insert_processing_message_delegate insert_processing_message_event = null;


			public serverworks(insert_processing_message_delegate _insert_processing_message_event, search_call_delegate _search_call_event) {
				search_call_event = _search_call_event;
				insert_processing_message_event = _insert_processing_message_event;

				start_server();
			}

			~serverworks() {
				stop_server();
			}

			/// <summary>
			/// Stopping the listener makes a blocked AcceptTcpClient throw, and Abort ends the
			/// accept loop through its ThreadAbortException case. Failures are swallowed, and the
			/// thread references are cleared either way.
			/// </summary>
			public void stop_server() {
				try {
					if (server_thread != null) {
						listener.Stop();
						server_thread.Abort();
					}
					if (server_thread2!=null) {
						listener2.Stop();
						server_thread2.Abort();
					}
				} catch {
				} finally {
					server_thread = null;
					server_thread2 = null;
				}
			}

			public void start_server() {
				try { 
					server_thread = new Thread(new ThreadStart(listener_thread));
					// A foreground thread, so the process keeps running until stop_server aborts
					// it.
					server_thread.IsBackground = false;
					server_thread.Name = "Server Response Thread";
					server_thread.Start();
				} catch {
				}
			}

			public void listener_thread() {
				TcpClient client = null;
				try {
					listener = new TcpListener(System.Net.IPAddress.Any, port);
					listener.Start();
				} catch (Exception ex) {
					// If the port cannot be bound, the error is reported and the thread ends with
					// no server running.
					insert_processing_message_event(ex.Message + ex.Source);
					return;
				}
				while (true) {
					try {
						client = listener.AcceptTcpClient();
						// Queuing each connection lets the loop return at once to accepting.
						ThreadPool.QueueUserWorkItem(handle_request,client);
					} catch (System.Net.Sockets.SocketException) {
						System.Threading.Thread.Sleep(1000);
					} catch (HttpListenerException) {
						System.Threading.Thread.Sleep(1000);
					} catch (ThreadAbortException) {
						break;
					} catch (InvalidOperationException) {
						System.Threading.Thread.Sleep(1000); //Wait for 1 second
					}
				}
			}

			void handle_request(object context) {

				TcpClient client = null;
				try {
					try {
						client = (TcpClient)context;
						if (!client.Connected)
							return;
						using (NetworkStream ns = client.GetStream()) {
							BinaryReader reader = new BinaryReader(ns);
							// ReadString expects a 7-bit encoded length prefix followed by UTF-8
							// bytes, as BinaryWriter.Write(string) sends.
							string receivedString = reader.ReadString();

							// For example, ABCDEFGHIJKLMNO (15 characters) is searched as
							// ABCDEFGHIJKLM.
							if (receivedString.Length>13)
								receivedString = receivedString.Substring(0, 13);
							neatopricer_control.search_result_class search_result = search_call_event(receivedString);
							BinaryWriter writer = new BinaryWriter(ns);
							// The serializer type matches the result kind. A null result sends
							// nothing, so the client only sees the connection close.
							if (search_result is neatopricer_control.asin_multiple_search_result_class) {
								MemoryStream ms = new MemoryStream();
								XmlSerializer serializer = new XmlSerializer(typeof(neatopricer_control.asin_multiple_search_result_class));
								XmlTextWriter xmlTextWriter = new XmlTextWriter(ms, new UTF8Encoding(false));
								serializer.Serialize(xmlTextWriter, search_result);
								writer.Write(new UTF8Encoding().GetString(ms.ToArray()));
								writer.Flush();
							} else 
							if (search_result != null) {
								MemoryStream ms = new MemoryStream();
								XmlSerializer serializer = new XmlSerializer(typeof(neatopricer_control.search_result_class));
								XmlTextWriter xmlTextWriter = new XmlTextWriter(ms, new UTF8Encoding(false));
								serializer.Serialize(xmlTextWriter, search_result);
								writer.Write(new UTF8Encoding().GetString(ms.ToArray()));
								writer.Flush();
							}
						}
					} catch (Exception ex) {
						insert_processing_message_event(ex.Message);
					}
				} finally {
					// Runs whether the request succeeded, failed or returned early.
					if (client != null)
						client.Close();
				}
			}
	}
}
