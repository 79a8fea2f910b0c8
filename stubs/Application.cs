// Stand-in for the code generator's runtime: the context a procedure runs in, holding the
// data stores and the web session that the host left for it.
using System;
using System.Collections.Generic;
using GeneXus.Data.NTier;

namespace GeneXus.Application
{
   public interface IGxSession
   {
      string Get( string key );
      void Set( string key, string value );
   }

   /// <summary>The values the web host keeps for one signed-in user.</summary>
   public class GxSession : IGxSession
   {
      private readonly Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

      /// <summary>An absent key reads as an empty string.</summary>
      public string Get( string key )
      {
         lock ( values )
         {
            return values.TryGetValue(key, out string value) ? value : "";
         }
      }

      public void Set( string key, string value )
      {
         lock ( values )
         {
            values[key] = value;
         }
      }
   }

   public interface IGxContext
   {
      IGxDataStore GetDataStore( string id );
      void AddDataStore( IGxDataStore dataStore );
      IGxSession GetSession( );
      void SetDefaultTheme( string theme );
      void SetSubmitInitialConfig( IGxContext caller );
      void CloseConnections( );
   }

   public class GxContext : IGxContext
   {
      private readonly Dictionary<string, IGxDataStore> dataStores = new Dictionary<string, IGxDataStore>(StringComparer.OrdinalIgnoreCase);
      private IGxSession session = new GxSession();

      public string Theme { get; private set; }

      public IGxDataStore GetDataStore( string id )
      {
         return dataStores.TryGetValue(id, out IGxDataStore dataStore) ? dataStore : null;
      }

      public void AddDataStore( IGxDataStore dataStore )
      {
         dataStores[dataStore.Id] = dataStore;
      }

      public IGxSession GetSession( )
      {
         return session;
      }

      public void SetDefaultTheme( string theme )
      {
         Theme = theme;
      }

      /// <summary>
      /// Prepares a context that runs a submitted call on another thread: it shares the caller's
      /// session and takes the caller's connection settings, with connections of its own.
      /// </summary>
      public void SetSubmitInitialConfig( IGxContext caller )
      {
         session = caller.GetSession();
         foreach ( string id in new List<string>(dataStores.Keys) )
         {
            IGxDataStore callerStore = caller.GetDataStore(id);
            if ( callerStore != null )
            {
               dataStores[id].Close();
               dataStores[id] = new GxDataStore(id, callerStore.ConnectionString);
            }
         }
      }

      public void CloseConnections( )
      {
         foreach ( IGxDataStore dataStore in dataStores.Values )
         {
            dataStore.Close();
         }
      }
   }
}
