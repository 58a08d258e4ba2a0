/*
 * Two data store helpers, which differ only in the store name each reports, define no cursors.
 * getCursors lazily creates an empty static definition array and returns an empty cursor array, so
 * getResults and setParameters have no cursor to read or bind and do nothing.
 */
using System;
using GeneXus.Reorg;

namespace GeneXus.Programs
{
	public class pcparametro__sc3: GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[ ]{  };
		}

		/// <summary>
		/// Static, so one array is shared by every instance of this helper type, and it stays
		/// empty.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check means the array is created only on the first getCursors call.
			if ( def == null )
			{
				def = new GeneXus.Data.NTier.ADO.CursorDef[]{ };
			}
		}

		public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt,
                              Object[] buf)
		{
		}

		public void setParameters( int cursor ,
                                 GeneXus.Data.NTier.IFieldSetter stmt ,
                                 Object[] parms )
		{
		}

		public string getDataStoreName( )
		{
			// This returned name is the only difference from the helper below.
			return "SC3";
		}

	}

	public class pcparametro__sof: GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[ ]{  };
		}

		/// <summary>
		/// This static field is separate from the one in the helper above, since each class has its
		/// own.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def = new GeneXus.Data.NTier.ADO.CursorDef[]{ };
			}
		}

		public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt,
                              Object[] buf)
		{
		}

		public void setParameters( int cursor ,
                                 GeneXus.Data.NTier.IFieldSetter stmt ,
                                 Object[] parms )
		{
		}

		public string getDataStoreName( )
		{
			return "SOF";
		}

	}

}
