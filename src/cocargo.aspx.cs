/*
 * Two GeneXus data-store helpers share one pattern and differ only in the store name they report,
 * "TELLAVIO_MASTER" or "MASTER". Each getCursors call first runs the lazy cursorDefinitions step
 * and then returns a new empty cursor array, so neither helper exposes any cursors.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper registered under the name "TELLAVIO_MASTER". It defines no cursors, so any
	/// cursor index passed in has nothing to match.
	/// </summary>
	public class cocargo__tellavio_master : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so one array is shared by every instance of this class; it stays null until the
		/// first getCursors call.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[]{ };
		}

		void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int cursor ,
                     GeneXus.Data.NTier.IFieldSetter setter,
                     object[] buf )
         {
             // Passes straight to the base class; this helper adds no parameter binding of its
             // own.
             base.setParameters(cursor,setter,buf);
         }
		private  void cursorDefinitions( )
		{
			// The null check means the array is created at most once per class.
			if ( def == null )
			{
				 def = new GeneXus.Data.NTier.ADO.CursorDef[]{ };
			}
		}
		/// <summary>
		/// Empty body: no fields are read from rslt and buf is left unchanged.
		/// </summary>
		public  void getResults( int cursor ,
                    GeneXus.Data.NTier.IFieldGetter rslt ,
                    Object[] buf )
		{
		}

		public override string getDataStoreName( )
		{
			return "TELLAVIO_MASTER";
		}

	}
	public class cocargo__master : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// A separate static from the one in cocargo__tellavio_master, since static fields belong
		/// to each class.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[]{ };
		}

		void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int cursor ,
                     GeneXus.Data.NTier.IFieldSetter setter,
                     object[] buf )
         {
             base.setParameters(cursor,setter,buf);
         }
		private  void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new GeneXus.Data.NTier.ADO.CursorDef[]{ };
			}
		}
		public  void getResults( int cursor ,
                    GeneXus.Data.NTier.IFieldGetter rslt ,
                    Object[] buf )
		{
		}

		public override string getDataStoreName( )
		{
			return "MASTER";
		}

	}
}
