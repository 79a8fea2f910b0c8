// Stand-in for the code generator's runtime: the data layer. It runs a helper's dynamic cursors
// on PostgreSQL through the real Npgsql driver.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.Json;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using Npgsql;
using NpgsqlTypes;

namespace GeneXus.Data.NTier
{
   [Flags]
   public enum GxErrorMask
   {
      GX_NOMASK = 0,
      GX_MASKLOOPLOCK = 1,
   }

   public enum GxCacheFrequency
   {
      OFF = 0,
   }

   public interface IGxDataStore
   {
      string Id { get; }
      string ConnectionString { get; }
      /// <summary>The store's connection, opened on first use.</summary>
      NpgsqlConnection GetConnection( );
      void Close( );
   }

   public class GxDataStore : IGxDataStore
   {
      private NpgsqlConnection connection;

      public GxDataStore( string id, string connectionString )
      {
         Id = id;
         ConnectionString = connectionString;
      }

      public string Id { get; }
      public string ConnectionString { get; }

      public NpgsqlConnection GetConnection( )
      {
         if ( connection == null )
         {
            connection = new NpgsqlConnection(ConnectionString);
            connection.Open();
         }
         return connection;
      }

      public void Close( )
      {
         connection?.Dispose();
         connection = null;
      }
   }

   public static class DataStoreUtil
   {
      /// <summary>The settings file, beside the program, that names each data store's connection.</summary>
      public const string SettingsFile = "datastores.json";

      /// <summary>Adds to the context one data store for each entry of the settings file.</summary>
      public static void LoadDataStores( IGxContext context )
      {
         string path = Path.Combine(AppContext.BaseDirectory, SettingsFile);
         Dictionary<string, string> stores = JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path));
         foreach ( KeyValuePair<string, string> store in stores )
         {
            context.AddDataStore(new GxDataStore(store.Key, store.Value));
         }
      }
   }

   public interface IFieldSetter
   {
      void SetParameter( int position, string value );
      void SetParameter( int position, DateTime value );
      void SetParameter( int position, double value );
      void SetParameter( int position, short value );
   }

   /// <summary>Reads the current row; columns are numbered from 1.</summary>
   public interface IFieldGetter
   {
      bool wasNull( int column );
      string getString( int column );
      short getShort( int column );
      double getDouble( int column );
      DateTime getDate( int column );
      Guid getGuid( int column );
   }

   public interface IDataStoreHelper
   {
      CursorDef[] getCursors( );
      /// <summary>Returns the SQL text and one flag per parameter, 1 where its value is not bound.</summary>
      Object[] getDynamicStatement( int cursor, IGxContext context, Object[] dynConstraints );
      void setParameters( int cursor, IFieldSetter stmt, Object[] parms );
      void getResults( int cursor, IFieldGetter rslt, Object[] buf );
   }

   public abstract class DataStoreHelperBase
   {
   }

   public interface IDataStoreProvider
   {
      void dynParam( int cursor, Object[] dynConstraints );
      void execute( int cursor, Object[] parms );
      /// <summary>101 once the cursor has no row left, else 0.</summary>
      int getStatus( int cursor );
      void readNext( int cursor );
      void close( int cursor );
   }

   public class DataStoreProvider : IDataStoreProvider
   {
      public const int EndOfCursor = 101;

      private readonly IGxContext context;
      private readonly IDataStoreHelper helper;
      private readonly Object[][] buffers;
      private readonly Object[][] statements;
      private readonly NpgsqlDataReader[] readers;
      private readonly int[] status;

      public DataStoreProvider( IGxContext context, IDataStoreHelper helper, Object[][] buffers )
      {
         this.context = context;
         this.helper = helper;
         this.buffers = buffers;
         int cursors = helper.getCursors().Length;
         statements = new Object[cursors][];
         readers = new NpgsqlDataReader[cursors];
         status = new int[cursors];
      }

      public void dynParam( int cursor, Object[] dynConstraints )
      {
         statements[cursor] = helper.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Runs the statement that dynParam built, binding the values whose flag is 0, and reads
      /// the first row into the cursor's buffers.
      /// </summary>
      public void execute( int cursor, Object[] parms )
      {
         close(cursor);
         string sql = (string)statements[cursor][0];
         short[] flags = (short[])statements[cursor][1];
         Object[] setterParms = new Object[flags.Length + parms.Length];
         Object[] definitions = helper.getCursors()[cursor].Parameters;
         List<Object[]> bound = new List<Object[]>();
         for ( int i = 0; i < flags.Length; i++ )
         {
            setterParms[i] = flags[i];
            if ( flags[i] == 0 )
            {
               bound.Add((Object[])definitions[i]);
            }
         }
         Array.Copy(parms, 0, setterParms, flags.Length, parms.Length);
         ParameterSetter setter = new ParameterSetter(bound);
         helper.setParameters(cursor, setter, setterParms);
         NpgsqlCommand command = new NpgsqlCommand(Positional(sql), context.GetDataStore("Default").GetConnection());
         command.Parameters.AddRange(setter.Parameters);
         readers[cursor] = command.ExecuteReader();
         readNext(cursor);
      }

      public int getStatus( int cursor )
      {
         return status[cursor];
      }

      public void readNext( int cursor )
      {
         if ( readers[cursor] != null && readers[cursor].Read() )
         {
            status[cursor] = 0;
            helper.getResults(cursor, new FieldGetter(readers[cursor]), buffers[cursor]);
         }
         else
         {
            status[cursor] = EndOfCursor;
         }
      }

      public void close( int cursor )
      {
         readers[cursor]?.Dispose();
         readers[cursor] = null;
         status[cursor] = EndOfCursor;
      }

      /// <summary>
      /// Writes the k-th :name placeholder as $k, leaving quoted text and :: casts as they are.
      /// </summary>
      private static string Positional( string sql )
      {
         StringBuilder result = new StringBuilder();
         int position = 0;
         int i = 0;
         while ( i < sql.Length )
         {
            char c = sql[i];
            if ( c == '\'' )
            {
               int end = sql.IndexOf('\'', i + 1);
               while ( end >= 0 && end + 1 < sql.Length && sql[end + 1] == '\'' )
               {
                  end = sql.IndexOf('\'', end + 2);
               }
               end = end < 0 ? sql.Length - 1 : end;
               result.Append(sql, i, end - i + 1);
               i = end + 1;
            }
            else if ( c == ':' && i + 1 < sql.Length && sql[i + 1] == ':' )
            {
               result.Append("::");
               i += 2;
            }
            else if ( c == ':' && i + 1 < sql.Length && (Char.IsLetter(sql[i + 1]) || sql[i + 1] == '_') )
            {
               i++;
               while ( i < sql.Length && (Char.IsLetterOrDigit(sql[i]) || sql[i] == '_') )
               {
                  i++;
               }
               position++;
               result.Append('$').Append(position);
            }
            else
            {
               result.Append(c);
               i++;
            }
         }
         return result.ToString();
      }

      /// <summary>Binds the k-th value with the type of the k-th parameter left in the statement.</summary>
      private class ParameterSetter : IFieldSetter
      {
         private readonly List<Object[]> definitions;

         public ParameterSetter( List<Object[]> definitions )
         {
            this.definitions = definitions;
            Parameters = new NpgsqlParameter[definitions.Count];
         }

         public NpgsqlParameter[] Parameters { get; }

         private void Set( int position, object value )
         {
            NpgsqlDbType type = (NpgsqlDbType)definitions[position - 1][1];
            if ( type == NpgsqlDbType.Numeric && value is double number )
            {
               value = (decimal)number;
            }
            Parameters[position - 1] = new NpgsqlParameter { NpgsqlDbType = type, Value = value ?? DBNull.Value };
         }

         public void SetParameter( int position, string value ) { Set(position, value); }
         public void SetParameter( int position, DateTime value ) { Set(position, value); }
         public void SetParameter( int position, double value ) { Set(position, value); }
         public void SetParameter( int position, short value ) { Set(position, value); }
      }

      /// <summary>Reads a column of the current row; a null reads as the type's empty value.</summary>
      private class FieldGetter : IFieldGetter
      {
         private readonly NpgsqlDataReader reader;

         public FieldGetter( NpgsqlDataReader reader )
         {
            this.reader = reader;
         }

         public bool wasNull( int column ) { return reader.IsDBNull(column - 1); }
         public string getString( int column ) { return wasNull(column) ? "" : reader.GetString(column - 1); }
         public short getShort( int column ) { return wasNull(column) ? (short)0 : reader.GetInt16(column - 1); }
         public double getDouble( int column ) { return wasNull(column) ? 0 : (double)reader.GetDecimal(column - 1); }
         public DateTime getDate( int column ) { return wasNull(column) ? DateTime.MinValue : reader.GetDateTime(column - 1); }
         public Guid getGuid( int column ) { return wasNull(column) ? Guid.Empty : reader.GetGuid(column - 1); }
      }
   }
}

namespace GeneXus.Data.NTier.ADO
{
   /// <summary>One cursor of a helper: its name and its parameter list, each entry {name, NpgsqlDbType, length, decimals}.</summary>
   public class CursorDef
   {
      public CursorDef( string name, string statementName, bool flag3, GxErrorMask errorMask, bool flag5, IDataStoreHelper parent, Object[] parameters, int fetchSize, GxCacheFrequency cacheFrequency, bool flag10, bool flag11 )
      {
         Name = name;
         Parameters = parameters;
      }

      public string Name { get; }
      public Object[] Parameters { get; }
   }
}
