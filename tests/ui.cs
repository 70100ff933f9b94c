using System;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

namespace tests
{
	/// <summary>
	/// Runs test bodies on their own STA thread, as the program's UI thread, and answers the
	/// dialogs that open while that thread waits in a modal loop.
	/// </summary>
	static class ui
	{
		public static void run( Action body )
		{
			Exception failure = null;
			Thread thread = new Thread( () =>
			{
				try { body(); }
				catch( Exception ex ) { failure = ex; }
			} );
			thread.SetApartmentState( ApartmentState.STA );
			thread.Start();
			if( !thread.Join( 60000 ) )
				throw new TimeoutException( "The UI thread did not finish." );
			if( failure != null )
				ExceptionDispatchInfo.Capture( failure ).Throw();
		}

		/// <summary>
		/// Offers every open form to answer until it returns true.
		/// </summary>
		public static void on_dialog( Func<Form, bool> answer )
		{
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
			timer.Tick += delegate
			{
				if( Application.OpenForms.Cast<Form>().ToArray().Any( form => answer( form ) ) )
					timer.Stop();
			};
			timer.Start();
		}

		public static T find<T>( Control parent, string name ) where T : Control
		{
			return ( T )parent.Controls.Find( name, true )[0];
		}

		public static void wait_until( Func<bool> condition )
		{
			DateTime end = DateTime.Now.AddSeconds( 10 );
			while( !condition() && DateTime.Now < end )
			{
				Application.DoEvents();
				Thread.Sleep( 20 );
			}
		}
	}
}
