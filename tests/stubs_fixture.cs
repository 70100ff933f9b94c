using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior( DisableTestParallelization = true )]

namespace tests
{
	/// <summary>
	/// Starts the stubs once, on the port of the program's setting, for every test class.
	/// </summary>
	public class stubs_fixture : IDisposable
	{
		public stubs.soap_host host = stubs.Program.start( 8094, Path.Combine( AppDomain.CurrentDomain.BaseDirectory, "catalogue.xml" ) );

		public void Dispose()
		{
			host.stop();
		}
	}

	[CollectionDefinition( "stubs" )]
	public class stubs_collection : ICollectionFixture<stubs_fixture>
	{
	}
}
