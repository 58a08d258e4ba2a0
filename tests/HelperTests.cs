/*
 * Tests that each of the two helpers reports its expected data-store name and returns an empty
 * cursor array.
 */
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Xunit;

public class HelperTests
{
	[Fact]
	public void Sc3BindsWithNoCursors( )
	{
		Check( new pcparametro__sc3( ), "SC3" );
	}

	[Fact]
	public void SofBindsWithNoCursors( )
	{
		Check( new pcparametro__sof( ), "SOF" );
	}

	static void Check( IDataStoreHelper helper, string name )
	{
		Assert.Equal( name, helper.getDataStoreName( ) );
		Assert.Empty( helper.getCursors( ) );
		// A second call must also give an empty array.
		Assert.Empty( helper.getCursors( ) );
	}
}
