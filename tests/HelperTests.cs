/*
 * Creates each helper type by reflection and checks, through IDataStoreHelper, that it reports the
 * expected store name and returns an empty cursor array on two successive calls.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Xunit;
public class HelperTests
{
	[Theory]
	[InlineData( typeof( cocargo__tellavio_master ), "TELLAVIO_MASTER" )]
	[InlineData( typeof( cocargo__master ), "MASTER" )]
	public void HelperServesItsStore( Type type, string name )
	{
		IDataStoreHelper helper = (IDataStoreHelper)Activator.CreateInstance( type );
		Assert.Equal( name, helper.getDataStoreName( ) );
		Assert.Empty( helper.getCursors( ) );
		Assert.Empty( helper.getCursors( ) );
		// With a null setter and getter, setParameters and getResults must both leave the buffer
		// still holding 1 and "a".
		object[] buf = { 1, "a" };
		helper.setParameters( 0, null, buf );
		helper.getResults( 0, null, buf );
		Assert.Equal( new object[]{ 1, "a" }, buf );
	}
}
