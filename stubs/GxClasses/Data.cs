// Stand-in for the GeneXus runtime for .NET (GxClasses): data layer. Own code written from the callers; not the GeneXus library.
//
// A data store is one PostgreSQL connection (Npgsql) named like its web.config connection string;
// it is opened on first use with a transaction begun, and stays open until commit, rollback or
// close. A provider runs the cursors of one data-store helper on that connection.
using System;
using System.Collections.Generic;
using System.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using Npgsql;
using NpgsqlTypes;

namespace GeneXus.Data
{
   /// <summary>
   /// One named data store: the connection string of the same name in the configuration file
   /// (Npgsql format). Nothing is opened until a statement runs on it.
   /// </summary>
   public class GxDataStore : IGxDataStore
   {
      private readonly string name;
      private readonly string connectionString;
      private NpgsqlConnection connection;
      private NpgsqlTransaction transaction;

      public GxDataStore( string name )
      {
         this.name = name;
         ConnectionStringSettings settings = null;
         try
         {
            settings = ConfigurationManager.ConnectionStrings[name];
         }
         catch ( ConfigurationErrorsException )
         {
            settings = null;
         }
         connectionString = ( settings == null ) ? null : settings.ConnectionString;
      }

      public string Name
      {
         get { return name; }
      }

      /// <summary>The open connection, with a transaction begun; opened on first use.</summary>
      internal NpgsqlConnection Connection
      {
         get
         {
            EnsureTransaction();
            return connection;
         }
      }

      /// <summary>The transaction in progress on <see cref="Connection"/>; begun on first use.</summary>
      internal NpgsqlTransaction Transaction
      {
         get
         {
            EnsureTransaction();
            return transaction;
         }
      }

      private void EnsureTransaction( )
      {
         if ( connection != null && connection.State != System.Data.ConnectionState.Open )
         {
            // A broken connection cannot carry on; its transaction is gone with it.
            DropConnection();
         }
         if ( connection == null )
         {
            if ( string.IsNullOrEmpty( connectionString ) )
            {
               throw new InvalidOperationException( "Data store '" + name + "': no connection string of that name in the configuration." );
            }
            NpgsqlConnection conn = new NpgsqlConnection( connectionString );
            conn.Open();
            connection = conn;
         }
         if ( transaction == null )
         {
            transaction = connection.BeginTransaction();
         }
      }

      public void Commit( )
      {
         if ( transaction != null )
         {
            NpgsqlTransaction tx = transaction;
            transaction = null;
            try
            {
               tx.Commit();
            }
            finally
            {
               tx.Dispose();
            }
         }
      }

      public void Rollback( )
      {
         if ( transaction != null )
         {
            NpgsqlTransaction tx = transaction;
            transaction = null;
            try
            {
               if ( connection != null && connection.State == System.Data.ConnectionState.Open )
               {
                  tx.Rollback();
               }
            }
            finally
            {
               tx.Dispose();
            }
         }
      }

      /// <summary>Rolls back what is not committed and closes the connection.</summary>
      public void Close( )
      {
         try
         {
            Rollback();
         }
         finally
         {
            DropConnection();
         }
      }

      private void DropConnection( )
      {
         if ( transaction != null )
         {
            try { transaction.Dispose(); } catch ( Exception ) { }
            transaction = null;
         }
         if ( connection != null )
         {
            NpgsqlConnection conn = connection;
            connection = null;
            try
            {
               conn.Close();
            }
            finally
            {
               conn.Dispose();
            }
         }
      }
   }
}

namespace GeneXus.Data.NTier
{
   /// <summary>
   /// Base of the generated data-store helpers. The store name is deliberately not virtual: a helper
   /// that belongs to another store re-implements IDataStoreHelper with its own getDataStoreName.
   /// </summary>
   public abstract class DataStoreHelperBase
   {
      public string getDataStoreName( )
      {
         return "Default";
      }
   }

   /// <summary>
   /// Runs the cursors of one helper on the connection of the helper's data store. A select reads
   /// all its rows at once (one open reader per connection in PostgreSQL); readNext walks them.
   /// Status per cursor: 0 row there / statement done, 101 no row or past the end, 103 row locked,
   /// 1 duplicate key.
   /// </summary>
   public class DataStoreProvider : IDataStoreProvider
   {
      private const int StatusOk = 0;
      private const int StatusDuplicate = 1;
      private const int StatusEof = 101;
      private const int StatusLocked = 103;

      private readonly GeneXus.Application.IGxContext context;
      private readonly IDataStoreHelper helper;
      private readonly Object[][] buffers;
      private readonly ICursor[] cursors;
      private readonly CursorState[] states;
      private GxDataStore dataStore;

      private class CursorState
      {
         public List<Object[]> Rows;
         public int Position;
         public int Status;
      }

      public DataStoreProvider( GeneXus.Application.IGxContext context, IDataStoreHelper helper, Object[][] buffers )
      {
         this.context = context;
         this.helper = helper;
         this.buffers = buffers;
         this.cursors = helper.getCursors();
         this.states = new CursorState[cursors.Length];
         for ( int i = 0; i < states.Length; i++ )
         {
            states[i] = new CursorState();
         }
      }

      private GxDataStore DataStore
      {
         get
         {
            if ( dataStore == null )
            {
               dataStore = (GxDataStore) context.GetDataStore( helper.getDataStoreName() );
            }
            return dataStore;
         }
      }

      public void execute( int cursor )
      {
         execute( cursor, null );
      }

      public void execute( int cursor, Object[] parms )
      {
         Cursor cur = (Cursor) cursors[cursor];
         CursorState state = states[cursor];
         state.Rows = null;
         state.Position = 0;
         state.Status = StatusOk;

         GxDataStore ds = DataStore;
         NpgsqlConnection conn = ds.Connection;
         using ( NpgsqlCommand cmd = new NpgsqlCommand( cur.Def.Stmt, conn, ds.Transaction ) )
         {
            ParameterSetter setter = new ParameterSetter( cur.Def, cmd );
            helper.setParameters( cursor, setter, parms ?? new Object[0] );
            try
            {
               if ( cur is ForEachCursor )
               {
                  List<Object[]> rows = new List<Object[]>();
                  using ( NpgsqlDataReader reader = cmd.ExecuteReader() )
                  {
                     while ( reader.Read() )
                     {
                        Object[] row = new Object[reader.FieldCount];
                        for ( int i = 0; i < row.Length; i++ )
                        {
                           row[i] = reader.IsDBNull( i ) ? DBNull.Value : reader.GetValue( i );
                        }
                        rows.Add( row );
                     }
                  }
                  state.Rows = rows;
                  state.Position = 0;
                  if ( rows.Count > 0 )
                  {
                     state.Status = StatusOk;
                     helper.getResults( cursor, new RowGetter( rows[0] ), buffers[cursor] );
                  }
                  else
                  {
                     state.Status = StatusEof;
                  }
               }
               else
               {
                  cmd.ExecuteNonQuery();
                  state.Status = StatusOk;
               }
            }
            catch ( PostgresException e ) when ( e.SqlState == "55P03" || e.SqlState == "23505" )
            {
               // PostgreSQL aborts the transaction after an error: roll it back so that the next
               // statement can run (a new transaction begins on the next use).
               state.Rows = null;
               state.Status = ( e.SqlState == "55P03" ) ? StatusLocked : StatusDuplicate;
               ds.Rollback();
            }
         }
      }

      public void readNext( int cursor )
      {
         CursorState state = states[cursor];
         if ( state.Rows == null )
         {
            state.Status = StatusEof;
            return;
         }
         state.Position++;
         if ( state.Position < state.Rows.Count )
         {
            state.Status = StatusOk;
            helper.getResults( cursor, new RowGetter( state.Rows[state.Position] ), buffers[cursor] );
         }
         else
         {
            state.Position = state.Rows.Count;
            state.Status = StatusEof;
         }
      }

      public int getStatus( int cursor )
      {
         return states[cursor].Status;
      }

      public void close( int cursor )
      {
         states[cursor].Rows = null;
         states[cursor].Position = 0;
      }

      /// <summary>Binds by 1-based index into the cursor's ParDef list (Npgsql named parameters).</summary>
      private class ParameterSetter : IFieldSetter
      {
         private readonly NpgsqlParameter[] parameters;

         public ParameterSetter( CursorDef def, NpgsqlCommand cmd )
         {
            Object[] parDefs = def.ParmDefs;
            parameters = new NpgsqlParameter[parDefs.Length];
            for ( int i = 0; i < parDefs.Length; i++ )
            {
               ParDef pd = (ParDef) parDefs[i];
               NpgsqlParameter p = new NpgsqlParameter( pd.Name, DbTypeOf( pd.Type ) );
               p.Value = DBNull.Value;
               cmd.Parameters.Add( p );
               parameters[i] = p;
            }
         }

         private static NpgsqlDbType DbTypeOf( GXType type )
         {
            switch ( type )
            {
               case GXType.Decimal :
                  return NpgsqlDbType.Numeric;
               case GXType.DateTime :
                  return NpgsqlDbType.Timestamp;
               default :
                  return NpgsqlDbType.Varchar;
            }
         }

         private NpgsqlParameter At( int id )
         {
            return parameters[id - 1];
         }

         public void SetParameter( int id, decimal value )
         {
            At( id ).Value = value;
         }

         public void SetParameter( int id, string value )
         {
            At( id ).Value = ( value == null ) ? (Object) DBNull.Value : value;
         }

         public void SetParameterDatetime( int id, DateTime value )
         {
            At( id ).Value = value;
         }

         public void setNull( int id )
         {
            At( id ).Value = DBNull.Value;
         }
      }

      /// <summary>Reads one row held in memory; 1-based columns, NULL read as the type's empty value.</summary>
      private class RowGetter : IFieldGetter
      {
         private readonly Object[] row;

         public RowGetter( Object[] row )
         {
            this.row = row;
         }

         private Object At( int id )
         {
            return row[id - 1];
         }

         public decimal getDecimal( int id )
         {
            Object v = At( id );
            return ( v is DBNull ) ? 0m : Convert.ToDecimal( v, System.Globalization.CultureInfo.InvariantCulture );
         }

         public string getVarchar( int id )
         {
            Object v = At( id );
            return ( v is DBNull ) ? "" : Convert.ToString( v, System.Globalization.CultureInfo.InvariantCulture );
         }

         /// <summary>Whole seconds, as the page's date-times are written and compared.</summary>
         public DateTime getGXDateTime( int id )
         {
            Object v = At( id );
            if ( v is DBNull )
            {
               return DateTime.MinValue;
            }
            DateTime value = Convert.ToDateTime( v, System.Globalization.CultureInfo.InvariantCulture );
            return value.AddTicks( -( value.Ticks % TimeSpan.TicksPerSecond ) );
         }

         public bool wasNull( int id )
         {
            return At( id ) is DBNull;
         }
      }
   }
}

namespace GeneXus.Data.NTier.ADO
{
   /// <summary>
   /// A statement of a helper: its name (T000G2 ...), its SQL text with :name placeholders and the
   /// ParDef of each placeholder, in the order the helper's setParameters numbers them.
   /// </summary>
   public class CursorDef
   {
      private readonly string name;
      private readonly string stmt;
      private readonly Object[] parmDefs;

      public CursorDef( string name, string stmt, Object[] parmDefs )
      {
         this.name = name;
         this.stmt = stmt;
         this.parmDefs = parmDefs ?? new Object[0];
      }

      public string Name
      {
         get { return name; }
      }

      public string Stmt
      {
         get { return stmt; }
      }

      public Object[] ParmDefs
      {
         get { return parmDefs; }
      }
   }

   public class Cursor : ICursor
   {
      private readonly CursorDef def;

      public Cursor( CursorDef def )
      {
         this.def = def;
      }

      public CursorDef Def
      {
         get { return def; }
      }
   }

   /// <summary>A select: all its rows are read when it runs.</summary>
   public class ForEachCursor : Cursor
   {
      public ForEachCursor( CursorDef def ) : base( def )
      {
      }
   }

   /// <summary>An insert, update or delete.</summary>
   public class UpdateCursor : Cursor
   {
      public UpdateCursor( CursorDef def ) : base( def )
      {
      }
   }
}
