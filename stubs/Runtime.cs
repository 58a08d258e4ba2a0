// Stand-in for the runtime's data-store types, which no registry here serves.
namespace GeneXus.Reorg{ }

namespace GeneXus.Data.NTier
{
	public class DataStoreHelperBase{ }

	public interface IDataStoreHelper
	{
		ICursor[] getCursors( );
		string getDataStoreName( );
	}

	public interface ICursor{ }
	public interface IFieldGetter{ }
	public interface IFieldSetter{ }
}

namespace GeneXus.Data.NTier.ADO
{
	public class Cursor: GeneXus.Data.NTier.ICursor{ }
	public class CursorDef{ }
}
