using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PerdaTests
{
   /// <summary>One row of table Perda; the tests change only the columns that they look at.</summary>
   public class PerdaRow
   {
      public short Revenda = 1;
      public string UsuNom = "MARIA SOUZA";
      public string Cliente = "CLIENTE";
      public string Grupo = "AUTO";
      public string Cod = "P001";
      public string Aplicacao = "Carro";
      public string Medida = "175/70R13";
      public string Descricao = "Pneu aro 13";
      public decimal Preco = 250;
      public short Volume = 4;
      public string LojaConc = "Loja X";
      public string Marca = "Firestone";
      public string ModeloConc = "F600";
      public decimal? PrecoConc = 230;
      public string MotivoPerd = "Preço";
      public decimal VolPerdido = 4;
      public DateTime? Data = new DateTime(2024, 3, 10);
   }

   /// <summary>Empties table Perda in the database of the settings file and inserts a test's rows.</summary>
   public static class PerdaTable
   {
      public static GxContext NewContext( )
      {
         GxContext context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         return context;
      }

      /// <summary>
      /// Every call starts from an empty table, so a test sees only its own rows. The tests share
      /// one table, which is why the assembly turns off parallel test runs.
      /// </summary>
      public static void Fill( params PerdaRow[] rows )
      {
         GxContext context = NewContext();
         NpgsqlConnection connection = context.GetDataStore("Default").GetConnection();
         using ( NpgsqlCommand truncate = new NpgsqlCommand("TRUNCATE Perda", connection) )
         {
            truncate.ExecuteNonQuery();
         }
         foreach ( PerdaRow row in rows )
         {
            using NpgsqlCommand insert = new NpgsqlCommand("INSERT INTO Perda (PerdaGuid, PerdaRevenda, PerdaUsuNom, PerdaCliente, ProdutosGrupo, ProdutosCod, ProdutosAplicacao, ProdutosMedida, ProdutosDescricao, PerdaPreco, PerdaVolume, PerdaLojaConc, PerdaMarca, PerdaModeloConc, PerdaPrecoConc, PerdaMotivoPerd, PerdaVolPerdido, PerdaData) VALUES ($1, $2, $3, $4, $5, $6, $7, $8, $9, $10, $11, $12, $13, $14, $15, $16, $17, $18)", connection);
            // The order must match the column list and $1 to $18. Each row gets a fresh PerdaGuid,
            // so the identical rows some tests insert don't collide.
            object[] values = { Guid.NewGuid(), row.Revenda, row.UsuNom, row.Cliente, row.Grupo, row.Cod, row.Aplicacao, row.Medida, row.Descricao, row.Preco, row.Volume, row.LojaConc, row.Marca, row.ModeloConc, row.PrecoConc, row.MotivoPerd, row.VolPerdido, row.Data };
            foreach ( object value in values )
            {
               // Null fields go in as SQL NULL. ADO.NET needs DBNull.Value rather than null for
               // that.
               insert.Parameters.Add(new NpgsqlParameter { Value = value ?? DBNull.Value });
            }
            insert.ExecuteNonQuery();
         }
         context.CloseConnections();
      }
   }
}
