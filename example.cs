/*
 * Prints each of the two data-store helpers' name and cursor count, built against the referenced
 * project.
 */
#:project src/pcparametro.csproj
using GeneXus.Data.NTier;
using GeneXus.Programs;

foreach ( IDataStoreHelper helper in new IDataStoreHelper[ ]{ new pcparametro__sc3( ), new pcparametro__sof( ) } )
{
	System.Console.WriteLine( helper.getDataStoreName( ) + ": " + helper.getCursors( ).Length + " cursors" );
}
