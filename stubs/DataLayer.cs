// Stand-in for the data layer that loads the helpers (GeneXus.Data.NTier and .ADO): only what
// src/cocargo.aspx.cs uses, written from those callers.
namespace GeneXus.Data.NTier
{
	public interface ICursor
	{
	}
	public interface IFieldSetter
	{
	}
	public interface IFieldGetter
	{
	}
	public interface IDataStoreHelper
	{
		ICursor[] getCursors( );
		void setParameters( int cursor ,
		                    IFieldSetter setter ,
		                    object[] buf );
		void getResults( int cursor ,
		                 IFieldGetter rslt ,
		                 object[] buf );
		string getDataStoreName( );
	}
	public abstract class DataStoreHelperBase
	{
		// A helper without parameterized cursors has nothing to set.
		public void setParameters( int cursor ,
		                           IFieldSetter setter ,
		                           object[] buf )
		{
		}
		public abstract string getDataStoreName( );
	}
}
namespace GeneXus.Data.NTier.ADO
{
	public class CursorDef
	{
	}
	public class Cursor : GeneXus.Data.NTier.ICursor
	{
	}
}
