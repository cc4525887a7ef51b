/*
 * Serves as the data store helper for the store named "SC3" with no cursors: getCursors returns an
 * empty array, and getResults and setParameters do nothing.
 */
using System;
using GeneXus.Data.NTier;
using ADO = GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class maestro_corre_seguro__sc3 : DataStoreHelperBase, IDataStoreHelper {
		private static ADO.CursorDef[] def;
		public ICursor[] getCursors( ) {
			cursorDefinitions();
			return new ADO.Cursor[]{ };
		}
		private void cursorDefinitions( )
		{
			// The static definition array is built on the first call only and shared by every
			// instance.
			if ( def == null )
			{
				def = new ADO.CursorDef[] {};

			}
		}

		public void getResults(int cursor, IFieldGetter rslt, Object[] buf)
		{
		}

		public void setParameters(int cursor, IFieldSetter stmt, Object[] parms)
		{
		}

		public String getDataStoreName() {
			return "SC3";
		}
	}
}
