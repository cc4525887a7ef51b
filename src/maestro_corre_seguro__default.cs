/*
 * Implements a data store helper with no cursors: getCursors returns an empty array, and the
 * result and parameter hooks ignore every call.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   public class maestro_corre_seguro__default : DataStoreHelperBase, IDataStoreHelper {
      /// <summary>
      /// Static, so all instances share it; set to an empty array on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[0];
      }

      private void cursorDefinitions( )
      {
         // The null check makes later calls keep the existing array.
         if ( def == null )
         {
            def= new CursorDef[0];
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

}
