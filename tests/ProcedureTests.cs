using System;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

namespace PerdaTests
{
   /// <summary>The procedure as the web host calls it: a session with a grid state and a user.</summary>
   public class ProcedureTests
   {
      /// <summary>A context whose session holds the signed-in user and the grid's saved state.</summary>
      private static GxContext SignedIn( string user, string gridState = "" )
      {
         GxContext context = PerdaTable.NewContext();
         context.GetSession().Set("sdtSessao", "{\"Usuario\":\"" + user + "\"}");
         // An empty grid state means no saved filters.
         context.GetSession().Set("PerdaWWGridState", gridState);
         return context;
      }

      private static string[] Run( string ddoName, string searchTxt, string user, string gridState = "" )
      {
         GxContext context = SignedIn(user, gridState);
         new perdawwgetfilterdata(context).execute(ddoName, searchTxt, "", out string options, out string optionsDesc, out string optionIndexes);
         context.CloseConnections();
         return new[] { options, optionsDesc, optionIndexes };
      }

      private static PerdaRow AllColumns( string value )
      {
         // Five columns take "" for null and the rest store NULL, so a null row covers both kinds
         // of empty value.
         return new PerdaRow { UsuNom = value, Cliente = value, Grupo = value ?? "", Cod = value ?? "", Aplicacao = value ?? "", Medida = value ?? "", Descricao = value ?? "", LojaConc = value, ModeloConc = value };
      }

      // Each query lets one user see every row; the tests sign in as that user.
      public static TheoryData<string, string> ColumnsAndTheirExemptUsers = new TheoryData<string, string>
      {
         { "DDO_PERDAUSUNOM", "CARLOS MENDES" },
         { "DDO_PERDACLIENTE", "JOSE ALMEIDA" },
         { "DDO_PRODUTOSGRUPO", "JOAO SILVA" },
         { "DDO_PRODUTOSCOD", "JOANA LIMA" },
         { "DDO_PRODUTOSAPLICACAO", "FULANO DE TAL" },
         { "ddo_produtosmedida", "JOANA RIBEIRO" },
         { "DDO_PRODUTOSDESCRICAO", "FULANO DE TAL" },
         { "DDO_PERDALOJACONC", "RENATA ALVES" },
         { "DDO_PERDAMODELOCONC", "ANA LIMA" },
      };

      /// <summary>
      /// The data passes ddo_produtosmedida in lower case, so the column name must match ignoring
      /// case.
      /// </summary>
      [Theory]
      [MemberData(nameof(ColumnsAndTheirExemptUsers))]
      public void EachColumnGivesItsValuesStartingWithTheTextAndTheirCounts( string ddoName, string user )
      {
         // Search "jO" is a case-insensitive prefix: JOA1 (2 rows) and JOB2 (1) match. XJO3 and
         // the empty row don't, giving ["JOA1","JOB2"] with counts ["2","1"].
         PerdaTable.Fill(AllColumns("JOB2"), AllColumns("JOA1"), AllColumns("XJO3"), AllColumns("JOA1"), AllColumns(null));

         Assert.Equal(new[] { "[\"JOA1\",\"JOB2\"]", "[]", "[\"2\",\"1\"]" }, Run(ddoName, "jO", user));
      }

      // The full-text search finds a dealer by the same label in every column's query.
      [Theory]
      [MemberData(nameof(ColumnsAndTheirExemptUsers))]
      public void TheFullTextSearchFindsEachDealerByItsLabel( string ddoName, string user )
      {
         string[] labels = { "pelrino", "calrara", "escandinavia", "ixlanor" };
         PerdaRow[] rows = new PerdaRow[labels.Length];
         string[] expected = new string[labels.Length];
         string[] options = new string[labels.Length];
         for ( int i = 0; i < labels.Length; i++ )
         {
            rows[i] = AllColumns("R" + (i + 1));
            // Label i belongs to dealer i + 1, whose row holds "R" + (i + 1), so each label must
            // find exactly that one row.
            rows[i].Revenda = (short)(i + 1);
            expected[i] = "[\"R" + (i + 1) + "\"]";
         }
         PerdaTable.Fill(rows);
         for ( int i = 0; i < labels.Length; i++ )
         {
            options[i] = Run(ddoName, "", user, "{\"FilterValues\":[{\"Name\":\"FILTERFULLTEXT\",\"Value\":\"" + labels[i] + "\"}]}")[0];
         }

         Assert.Equal(expected, options);
      }

      [Fact]
      public void EmptyValuesGiveNoOption( )
      {
         PerdaTable.Fill(AllColumns("JOA1"), AllColumns(null), AllColumns(null));

         // Only the non-empty value is offered. The two empty rows add neither an option nor a
         // count.
         Assert.Equal(new[] { "[\"JOA1\"]", "[]", "[\"1\"]" }, Run("DDO_PERDACLIENTE", "", "JOSE ALMEIDA"));
      }

      [Theory]
      [InlineData("{\"FilterValues\":[{\"Name\":\"FILTERFULLTEXT\",\"Value\":\"camara\"}]}", "[\"BETO\"]")]
      [InlineData("{\"FilterValues\":[{\"Name\":\"TFPERDADATA\",\"Value\":\"2024-06-01\",\"ValueTo\":\"2024-12-31\"}]}", "[\"BETO\",\"CAIO\"]")]
      [InlineData("{\"FilterValues\":[{\"Name\":\"TFPERDAREVENDA_SEL\",\"Value\":\"[1,3]\"}]}", "[\"ANA\",\"CAIO\"]")]
      [InlineData("{\"FilterValues\":[{\"Name\":\"TFPERDAMOTIVOPERD_SEL\",\"Value\":\"[\\\"Crédito\\\",\\\"Outros\\\"]\"}]}", "[\"BETO\",\"CAIO\"]")]
      [InlineData("{\"FilterValues\":[{\"Name\":\"TFPERDALOJACONC_SEL\",\"Value\":\"Loja Y\"}]}", "[\"BETO\"]")]
      [InlineData("{\"FilterValues\":[{\"Name\":\"TFPERDAPRECO\",\"Value\":\"200.5\",\"ValueTo\":\"\"}]}", "[\"ANA\",\"CAIO\"]")]
      public void SavedFiltersNarrowTheOptions( string gridState, string options )
      {
         // All rows belong to MARIA SOUZA. Dates 2024-06-01 to 2024-12-31 keep BETO (Jun 10) and
         // CAIO (Dec 10). Price from 200.5 with no upper bound keeps ANA (250) and CAIO (900).
         // "camara" reaches BETO through Descricao.
         PerdaTable.Fill(
            new PerdaRow { Cliente = "ANA", Data = new DateTime(2024, 1, 10), Revenda = 1, MotivoPerd = "Preço", Preco = 250 },
            new PerdaRow { Cliente = "BETO", Data = new DateTime(2024, 6, 10), Revenda = 2, MotivoPerd = "Crédito", Preco = 150, Descricao = "Camara de ar", LojaConc = "Loja Y" },
            new PerdaRow { Cliente = "CAIO", Data = new DateTime(2024, 12, 10), Revenda = 3, MotivoPerd = "Outros", Preco = 900 });

         Assert.Equal(options, Run("DDO_PERDACLIENTE", "", "MARIA SOUZA", gridState)[0]);
      }

      [Fact]
      public void TheSearchTextReplacesTheColumnsSavedSelection( )
      {
         PerdaTable.Fill(new PerdaRow { Cliente = "ANA" }, new PerdaRow { Cliente = "BETO" });

         // The search text for the same column replaces its saved selection "ANA", so BETO is
         // offered.
         Assert.Equal("[\"BETO\"]", Run("DDO_PERDACLIENTE", "b", "MARIA SOUZA", "{\"FilterValues\":[{\"Name\":\"TFPERDACLIENTE_SEL\",\"Value\":\"ANA\"}]}")[0]);
      }

      [Fact]
      public void AReusedInstanceKeepsNoFilterFromItsLastRun( )
      {
         PerdaTable.Fill(new PerdaRow { Cliente = "ANA", LojaConc = "Loja X" }, new PerdaRow { Cliente = "BETO", LojaConc = "Loja Y" });
         // "loja y" matches "Loja Y", so this text filter ignores case.
         GxContext context = SignedIn("MARIA SOUZA", "{\"FilterValues\":[{\"Name\":\"TFPERDALOJACONC\",\"Value\":\"loja y\"}]}");
         perdawwgetfilterdata procedure = new perdawwgetfilterdata(context);
         procedure.execute("DDO_PERDACLIENTE", "", "", out string filtered, out _, out _);
         // With the state cleared, the second run on the same instance must list both rows again.
         context.GetSession().Set("PerdaWWGridState", "");
         procedure.execute("DDO_PERDACLIENTE", "", "", out string unfiltered, out _, out _);
         context.CloseConnections();

         Assert.Equal(new[] { "[\"BETO\"]", "[\"ANA\",\"BETO\"]" }, new[] { filtered, unfiltered });
      }

      [Fact]
      public void AUserSeesOnlyTheirOwnRowsUnlessTheQueryExemptsThem( )
      {
         PerdaTable.Fill(
            new PerdaRow { Cliente = "ANA", UsuNom = "MARIA SOUZA" },
            new PerdaRow { Cliente = "BETO", UsuNom = "maria souza" },
            new PerdaRow { Cliente = "CAIO", UsuNom = "PEDRO COSTA" },
            new PerdaRow { Cliente = "DORA", UsuNom = null });

         // The user is matched ignoring case, so both spellings count. A row with no user is not
         // shown.
         Assert.Equal("[\"ANA\",\"BETO\"]", Run("DDO_PERDACLIENTE", "", "Maria Souza")[0]);
         // The exempt user for this column sees every row, including the one with no user.
         Assert.Equal("[\"ANA\",\"BETO\",\"CAIO\",\"DORA\"]", Run("DDO_PERDACLIENTE", "", "JOSE ALMEIDA")[0]);
      }

      [Fact]
      public void AnUnknownColumnGivesEmptyListsAndExecuteUdpReturnsTheCounts( )
      {
         PerdaTable.Fill(new PerdaRow { Cliente = "ANA" }, new PerdaRow { Cliente = "ANA" });

         // A column the procedure doesn't handle yields three empty lists.
         Assert.Equal(new[] { "[]", "[]", "[]" }, Run("DDO_PERDAPRECO", "", "MARIA SOUZA"));
         GxContext context = SignedIn("MARIA SOUZA");
         // executeUdp returns the option indexes and gives the other two through out. Two ANA rows
         // make one option with count 2.
         string optionIndexes = new perdawwgetfilterdata(context).executeUdp("DDO_PERDACLIENTE", "", "", out string options, out string optionsDesc);
         context.CloseConnections();
         Assert.Equal(new[] { "[\"ANA\"]", "[]", "[\"2\"]" }, new[] { options, optionsDesc, optionIndexes });
      }
   }
}
