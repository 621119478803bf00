using System;
using GeneXus.Data.NTier;
using GeneXus.Programs;
class Program
{
	// Plays the data layer: takes each helper as an IDataStoreHelper.
	static void Main( )
	{
		IDataStoreHelper[] helpers = { new cocargo__tellavio_master( ), new cocargo__master( ) };
		foreach ( IDataStoreHelper helper in helpers )
		{
			Console.WriteLine( helper.getDataStoreName( ) + ": " + helper.getCursors( ).Length + " cursors" );
		}
	}
}
