// Stand-in for the GeneXus runtime for .NET (GxClasses): the data-layer contracts that the page and
// its data-store helpers call. Own code written from those callers; not the GeneXus library.
using System;

namespace GeneXus.Data
{
   /// <summary>One named data store (web.config connection string of the same name).</summary>
   public interface IGxDataStore
   {
      string Name { get; }
      void Commit( );
      void Rollback( );
      void Close( );
   }
}

namespace GeneXus.Data.NTier
{
   public enum GXType { Decimal, VarChar, DateTime }

   /// <summary>A statement parameter: its name in the SQL text (without ':'), its type and size.</summary>
   public class ParDef
   {
      public string Name;
      public GXType Type;
      public int Length;
      public int Decimals;
      public ParDef( string name, GXType type, int length, int decimals )
      {
         Name = name; Type = type; Length = length; Decimals = decimals;
      }
   }

   public interface ICursor
   {
   }

   /// <summary>Reads the current row of a select; 1-based column numbers.</summary>
   public interface IFieldGetter
   {
      decimal getDecimal( int id );
      string getVarchar( int id );
      DateTime getGXDateTime( int id );
      bool wasNull( int id );
   }

   /// <summary>Binds statement parameters; 1-based, in the order of the cursor's ParDef list.</summary>
   public interface IFieldSetter
   {
      void SetParameter( int id, decimal value );
      void SetParameter( int id, string value );
      void SetParameterDatetime( int id, DateTime value );
      void setNull( int id );
   }

   public interface IDataStoreHelper
   {
      ICursor[] getCursors( );
      void getResults( int cursor, IFieldGetter rslt, Object[] buf );
      void setParameters( int cursor, IFieldSetter stmt, Object[] parms );
      string getDataStoreName( );
   }

   public interface IDataStoreProvider
   {
      void execute( int cursor );
      void execute( int cursor, Object[] parms );
      void readNext( int cursor );
      int getStatus( int cursor );
      void close( int cursor );
   }
}
