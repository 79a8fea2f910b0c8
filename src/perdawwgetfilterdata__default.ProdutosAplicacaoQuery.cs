/*
 * Builds a PostgreSQL SELECT over the Perda table whose WHERE clause depends on which filters the
 * caller has set, and returns the SQL text together with a 70-slot flag array. Each optional
 * filter is tested in a fixed order, and its condition is appended only when the filter has a
 * value. The conditions are joined with " and". When a filter with bound placeholders is left out,
 * the code sets that filter's slots in the flag array to 1, so the array records which
 * placeholders are absent from the SQL. Multi-select filters are written into the SQL as literal
 * IN lists and have no flag slots. Rows are always sorted by ProdutosAplicacao.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class perdawwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Produces the query text and the omitted-placeholder flags from the current filter values.
      /// The A-prefixed arguments and the collections are passed in, but only the AV filter values,
      /// the three selection collections and their counts decide what is written. The flag slots
      /// follow the order in which placeholders appear in the fullest possible WHERE clause. Slots
      /// 0 to 40 belong to the full-text occurrences, slots 41 and 42 to the date range, and slots
      /// 43 to 69 to the later scalar filters, ending with the session user. The element at index 0
      /// of the returned array is the SQL string and the element at index 1 is the flag array.
      /// </summary>
      protected Object[] conditional_P00686( IGxContext context ,
                                             short A128PerdaRevenda ,
                                             GxSimpleCollection<short> AV75Perdawwds_4_tfperdarevenda_sels ,
                                             String A133PerdaMarca ,
                                             GxSimpleCollection<string> AV96Perdawwds_25_tfperdamarca_sels ,
                                             String A136PerdaMotivoPerd ,
                                             GxSimpleCollection<string> AV101Perdawwds_30_tfperdamotivoperd_sels ,
                                             String AV72Perdawwds_1_filterfulltext ,
                                             DateTime AV73Perdawwds_2_tfperdadata ,
                                             DateTime AV74Perdawwds_3_tfperdadata_to ,
                                             int AV75Perdawwds_4_tfperdarevenda_sels_Count ,
                                             String AV77Perdawwds_6_tfperdausunom_sel ,
                                             String AV76Perdawwds_5_tfperdausunom ,
                                             String AV79Perdawwds_8_tfperdacliente_sel ,
                                             String AV78Perdawwds_7_tfperdacliente ,
                                             String AV81Perdawwds_10_tfprodutosgrupo_sel ,
                                             String AV80Perdawwds_9_tfprodutosgrupo ,
                                             String AV83Perdawwds_12_tfprodutoscod_sel ,
                                             String AV82Perdawwds_11_tfprodutoscod ,
                                             String AV85Perdawwds_14_tfprodutosaplicacao_sel ,
                                             String AV84Perdawwds_13_tfprodutosaplicacao ,
                                             String AV87Perdawwds_16_tfprodutosmedida_sel ,
                                             String AV86Perdawwds_15_tfprodutosmedida ,
                                             String AV89Perdawwds_18_tfprodutosdescricao_sel ,
                                             String AV88Perdawwds_17_tfprodutosdescricao ,
                                             double AV90Perdawwds_19_tfperdapreco ,
                                             double AV91Perdawwds_20_tfperdapreco_to ,
                                             short AV92Perdawwds_21_tfperdavolume ,
                                             short AV93Perdawwds_22_tfperdavolume_to ,
                                             String AV95Perdawwds_24_tfperdalojaconc_sel ,
                                             String AV94Perdawwds_23_tfperdalojaconc ,
                                             int AV96Perdawwds_25_tfperdamarca_sels_Count ,
                                             String AV98Perdawwds_27_tfperdamodeloconc_sel ,
                                             String AV97Perdawwds_26_tfperdamodeloconc ,
                                             double AV99Perdawwds_28_tfperdaprecoconc ,
                                             double AV100Perdawwds_29_tfperdaprecoconc_to ,
                                             int AV101Perdawwds_30_tfperdamotivoperd_sels_Count ,
                                             double AV102Perdawwds_31_tfperdavolperdido ,
                                             double AV103Perdawwds_32_tfperdavolperdido_to ,
                                             String AV67sdtSessao_gxTpr_Usuario ,
                                             String A125PerdaUsuNom ,
                                             String A126PerdaCliente ,
                                             String A103ProdutosGrupo ,
                                             String A100ProdutosCod ,
                                             String A101ProdutosAplicacao ,
                                             String A105ProdutosMedida ,
                                             String A104ProdutosDescricao ,
                                             double A130PerdaPreco ,
                                             short A131PerdaVolume ,
                                             String A132PerdaLojaConc ,
                                             String A134PerdaModeloConc ,
                                             double A135PerdaPrecoConc ,
                                             double A137PerdaVolPerdido ,
                                             DateTime A127PerdaData )
      {
         // Starts empty. Every condition below tests this against "" to choose between a leading "
         // and" and a bare leading space, so the first condition written carries no "and".
         String sWhereString = "" ;
         String sSelectString;
         // Holds one slot per placeholder that the fullest query could contain: 41 full-text, 2
         // date, 26 other scalar filters and 1 session user, 70 in all. Slots stay 0 unless their
         // condition is skipped.
         short[] GXv_int7 = new short[70];
         // Two-element result: index 0 holds the final SQL string and index 1 holds the flag
         // array.
         Object[] GXv_Object8 = new Object[2];
         // The column list is fixed and does not depend on the filters; only the WHERE and ORDER
         // BY parts are appended later.
         sSelectString = "SELECT ProdutosAplicacao, PerdaVolPerdido, PerdaPrecoConc, PerdaModeloConc, PerdaLojaConc, PerdaVolume, PerdaPreco, ProdutosDescricao, ProdutosMedida, ProdutosCod, ProdutosGrupo, PerdaCliente, PerdaUsuNom, PerdaData, PerdaMotivoPerd, PerdaMarca, PerdaRevenda, PerdaGuid FROM Perda" ;
         // A full-text value made only of trailing blanks counts as empty after RTrim, so "   "
         // adds no condition and flags all 41 full-text slots.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV72Perdawwds_1_filterfulltext ))) )
         {
            // The full-text filter is the first condition considered, so the string is still empty
            // on entry here and the bare-space form in the else branch is the one that produces
            // the opening condition.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The full-text value is a single bound value that appears 41 times, and each
               // occurrence is one placeholder. Text columns are compared in lower case on both
               // sides, while the numeric renderings are compared against the raw text. For coded
               // values the fixed label is the left operand and the typed text is the pattern. A
               // row matches when the label fits the pattern and the row holds the code or value
               // that label stands for. For example, text that fits 'calrara' selects rows
               // with PerdaRevenda = 2. Numbers are rendered with TO_CHAR, and SUBSTR(..., 2)
               // drops the leading sign position. For example, 12.5 in '999990.99' gives a padded
               // string ending in "12.50", so digits typed as "12.5" can match. A blank brand or
               // reason is matched through the labels '(marca)' and '(motivo perda)'.
               sWhereString = sWhereString + " and (( 'pelrino' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 1) or ( 'calrara' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 2) or ( 'escandinavia' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 3) or ( 'ixlanor' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 4) or ( LOWER(PerdaUsuNom) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(PerdaCliente) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosGrupo) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosCod) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosAplicacao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosMedida) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosDescricao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( SUBSTR(TO_CHAR(PerdaPreco,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( SUBSTR(TO_CHAR(PerdaVolume,'999'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( LOWER(PerdaLojaConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( '(marca)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMarca))=0)) or ( 'firestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Firestone')) or ( 'brigestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Brigestone')) or ( 'dayton' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dayton')) or ( 'michelan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Michelan')) or ( 'pirelli' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Pirelli')) or ( 'goodyer' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Goodyer')) or ( 'continental' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Continental')) or ( 'dunlop' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dunlop')) or ( 'kumbo' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Kumbo')) or ( 'general tire' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'General Tire')) or ( 'hanlook' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Hanlook')) or ( 'titan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Titan')) or ( 'levorin' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Levorin')) or ( 'tortuga' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Tortuga')) or ( 'om importados' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'OM Importados')) or ( LOWER(PerdaModeloConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( SUBSTR(TO_CHAR(PerdaPrecoConc,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( '(motivo perda)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMotivoPerd))=0)) or ( 'preço' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Preço')) or ( 'condições de pagamento' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Condições Pagto')) or ( 'crédito' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Crédito')) or ( 'falta de estoque' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Falta de Estoque')) or ( 'qualidade' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Qualidade')) or ( 'entrega' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Entrega')) or ( 'outros' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Outros')) or ( SUBSTR(TO_CHAR(PerdaVolPerdido,'999999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext))" ;
            }
            else
            {
               // Same OR group as the " and" form above, without the joining keyword, so the WHERE
               // clause can start directly with it.
               sWhereString = sWhereString + " (( 'pelrino' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 1) or ( 'calrara' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 2) or ( 'escandinavia' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 3) or ( 'ixlanor' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 4) or ( LOWER(PerdaUsuNom) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(PerdaCliente) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosGrupo) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosCod) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosAplicacao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosMedida) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosDescricao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( SUBSTR(TO_CHAR(PerdaPreco,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( SUBSTR(TO_CHAR(PerdaVolume,'999'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( LOWER(PerdaLojaConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( '(marca)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMarca))=0)) or ( 'firestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Firestone')) or ( 'brigestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Brigestone')) or ( 'dayton' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dayton')) or ( 'michelan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Michelan')) or ( 'pirelli' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Pirelli')) or ( 'goodyer' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Goodyer')) or ( 'continental' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Continental')) or ( 'dunlop' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dunlop')) or ( 'kumbo' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Kumbo')) or ( 'general tire' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'General Tire')) or ( 'hanlook' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Hanlook')) or ( 'titan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Titan')) or ( 'levorin' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Levorin')) or ( 'tortuga' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Tortuga')) or ( 'om importados' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'OM Importados')) or ( LOWER(PerdaModeloConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( SUBSTR(TO_CHAR(PerdaPrecoConc,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( '(motivo perda)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMotivoPerd))=0)) or ( 'preço' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Preço')) or ( 'condições de pagamento' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Condições Pagto')) or ( 'crédito' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Crédito')) or ( 'falta de estoque' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Falta de Estoque')) or ( 'qualidade' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Qualidade')) or ( 'entrega' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Entrega')) or ( 'outros' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Outros')) or ( SUBSTR(TO_CHAR(PerdaVolPerdido,'999999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext))" ;
            }
         }
         else
         {
            // Slots 0 to 40 match the 41 occurrences of the full-text placeholder in the OR group,
            // one flag per occurrence, so every occurrence is marked as absent when no full-text
            // condition was written.
            GXv_int7[0] = 1;
            GXv_int7[1] = 1;
            GXv_int7[2] = 1;
            GXv_int7[3] = 1;
            GXv_int7[4] = 1;
            GXv_int7[5] = 1;
            GXv_int7[6] = 1;
            GXv_int7[7] = 1;
            GXv_int7[8] = 1;
            GXv_int7[9] = 1;
            GXv_int7[10] = 1;
            GXv_int7[11] = 1;
            GXv_int7[12] = 1;
            GXv_int7[13] = 1;
            GXv_int7[14] = 1;
            GXv_int7[15] = 1;
            GXv_int7[16] = 1;
            GXv_int7[17] = 1;
            GXv_int7[18] = 1;
            GXv_int7[19] = 1;
            GXv_int7[20] = 1;
            GXv_int7[21] = 1;
            GXv_int7[22] = 1;
            GXv_int7[23] = 1;
            GXv_int7[24] = 1;
            GXv_int7[25] = 1;
            GXv_int7[26] = 1;
            GXv_int7[27] = 1;
            GXv_int7[28] = 1;
            GXv_int7[29] = 1;
            GXv_int7[30] = 1;
            GXv_int7[31] = 1;
            GXv_int7[32] = 1;
            GXv_int7[33] = 1;
            GXv_int7[34] = 1;
            GXv_int7[35] = 1;
            GXv_int7[36] = 1;
            GXv_int7[37] = 1;
            GXv_int7[38] = 1;
            GXv_int7[39] = 1;
            GXv_int7[40] = 1;
         }
         // DateTime.MinValue means "no lower date bound". Any other value adds an inclusive
         // PerdaData >= condition.
         if ( ! (DateTime.MinValue==AV73Perdawwds_2_tfperdadata) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (PerdaData >= :AV73Perdawwds_2_tfperdadata)";
            }
            else
            {
               sWhereString = sWhereString + " (PerdaData >= :AV73Perdawwds_2_tfperdadata)";
            }
         }
         else
         {
            // Slot 41 is the lower date bound's placeholder, flagged because no condition was
            // written for it.
            GXv_int7[41] = 1;
         }
         // The upper date bound is checked independently of the lower one. Setting only this
         // bound, for example, gives a single PerdaData <= condition and flags slot 41.
         if ( ! (DateTime.MinValue==AV74Perdawwds_3_tfperdadata_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (PerdaData <= :AV74Perdawwds_3_tfperdadata_to)";
            }
            else
            {
               sWhereString = sWhereString + " (PerdaData <= :AV74Perdawwds_3_tfperdadata_to)";
            }
         }
         else
         {
            // Slot 42 is the upper date bound's placeholder.
            GXv_int7[42] = 1;
         }
         // The decision uses the separately passed count, not the collection itself. With a count
         // of 0 no PerdaRevenda restriction is written and every revenda value passes.
         if ( AV75Perdawwds_4_tfperdarevenda_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // ValueList writes the selected values into the SQL as a literal list inside
               // "PerdaRevenda IN (...)" using PostgreSQL formatting. Because no placeholder is
               // used, there is no flag slot and no else branch.
               sWhereString = sWhereString + " and (" + new GxDbmsUtils( (IGxDataRecord) new GxPostgreSql(  )).ValueList(AV75Perdawwds_4_tfperdarevenda_sels, "PerdaRevenda IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GxDbmsUtils( (IGxDataRecord) new GxPostgreSql(  )).ValueList(AV75Perdawwds_4_tfperdarevenda_sels, "PerdaRevenda IN (", ")") + ")";
            }
         }
         // The partial-match user-name filter applies only when no exact selection is set. If both
         // are filled, the exact selection below wins and this condition is skipped, with slot 43
         // flagged.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV77Perdawwds_6_tfperdausunom_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV76Perdawwds_5_tfperdausunom))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Both sides are lower-cased, so the like match ignores case. Any wildcards must
               // already be in the bound value, because none are added here.
               sWhereString = sWhereString + " and (LOWER(PerdaUsuNom) like LOWER(:lV76Perdawwds_5_tfperdausunom))";
            }
            else
            {
               sWhereString = sWhereString + " (LOWER(PerdaUsuNom) like LOWER(:lV76Perdawwds_5_tfperdausunom))";
            }
         }
         else
         {
            // Slot 43 is the partial user-name placeholder. It is flagged when the text is empty
            // or when an exact selection overrides it.
            GXv_int7[43] = 1;
         }
         // An exact selection is compared with plain "=", without LOWER, so this match is
         // case-sensitive, unlike the like filter above.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV77Perdawwds_6_tfperdausunom_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (PerdaUsuNom = ( :AV77Perdawwds_6_tfperdausunom_sel))";
            }
            else
            {
               sWhereString = sWhereString + " (PerdaUsuNom = ( :AV77Perdawwds_6_tfperdausunom_sel))";
            }
         }
         else
         {
            // Slot 44 is the exact user-name placeholder.
            GXv_int7[44] = 1;
         }
         // Same precedence rule for the client name: a non-empty exact selection suppresses the
         // case-insensitive like filter.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV79Perdawwds_8_tfperdacliente_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV78Perdawwds_7_tfperdacliente))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (LOWER(PerdaCliente) like LOWER(:lV78Perdawwds_7_tfperdacliente))";
            }
            else
            {
               sWhereString = sWhereString + " (LOWER(PerdaCliente) like LOWER(:lV78Perdawwds_7_tfperdacliente))";
            }
         }
         else
         {
            // Slot 45 is the partial client placeholder and slot 46 below is the exact one.
            GXv_int7[45] = 1;
         }
         // Exact client match, case-sensitive as with the other "_sel" filters.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV79Perdawwds_8_tfperdacliente_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (PerdaCliente = ( :AV79Perdawwds_8_tfperdacliente_sel))";
            }
            else
            {
               sWhereString = sWhereString + " (PerdaCliente = ( :AV79Perdawwds_8_tfperdacliente_sel))";
            }
         }
         else
         {
            GXv_int7[46] = 1;
         }
         // Product group follows the same pair pattern: a like filter when only the text is set,
         // and equality when a selection is set.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV81Perdawwds_10_tfprodutosgrupo_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV80Perdawwds_9_tfprodutosgrupo))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (LOWER(ProdutosGrupo) like LOWER(:lV80Perdawwds_9_tfprodutosgrupo))";
            }
            else
            {
               sWhereString = sWhereString + " (LOWER(ProdutosGrupo) like LOWER(:lV80Perdawwds_9_tfprodutosgrupo))";
            }
         }
         else
         {
            // Slot 47 covers the partial group placeholder and slot 48 the exact one.
            GXv_int7[47] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV81Perdawwds_10_tfprodutosgrupo_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (ProdutosGrupo = ( :AV81Perdawwds_10_tfprodutosgrupo_sel))";
            }
            else
            {
               sWhereString = sWhereString + " (ProdutosGrupo = ( :AV81Perdawwds_10_tfprodutosgrupo_sel))";
            }
         }
         else
         {
            GXv_int7[48] = 1;
         }
         // Product code pair. For example, text "ab%" with no selection gives LOWER(ProdutosCod)
         // like LOWER('ab%'), which matches "AB12".
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV83Perdawwds_12_tfprodutoscod_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV82Perdawwds_11_tfprodutoscod))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (LOWER(ProdutosCod) like LOWER(:lV82Perdawwds_11_tfprodutoscod))";
            }
            else
            {
               sWhereString = sWhereString + " (LOWER(ProdutosCod) like LOWER(:lV82Perdawwds_11_tfprodutoscod))";
            }
         }
         else
         {
            // Slot 49 covers the partial code placeholder and slot 50 the exact one.
            GXv_int7[49] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV83Perdawwds_12_tfprodutoscod_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (ProdutosCod = ( :AV83Perdawwds_12_tfprodutoscod_sel))";
            }
            else
            {
               sWhereString = sWhereString + " (ProdutosCod = ( :AV83Perdawwds_12_tfprodutoscod_sel))";
            }
         }
         else
         {
            GXv_int7[50] = 1;
         }
         // Product application pair, with the same rule that a selection overrides the typed text.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV85Perdawwds_14_tfprodutosaplicacao_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV84Perdawwds_13_tfprodutosaplicacao))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (LOWER(ProdutosAplicacao) like LOWER(:lV84Perdawwds_13_tfprodutosaplicacao))";
            }
            else
            {
               sWhereString = sWhereString + " (LOWER(ProdutosAplicacao) like LOWER(:lV84Perdawwds_13_tfprodutosaplicacao))";
            }
         }
         else
         {
            // Slot 51 covers the partial application placeholder and slot 52 the exact one.
            GXv_int7[51] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV85Perdawwds_14_tfprodutosaplicacao_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (ProdutosAplicacao = ( :AV85Perdawwds_14_tfprodutosaplicacao_sel))";
            }
            else
            {
               sWhereString = sWhereString + " (ProdutosAplicacao = ( :AV85Perdawwds_14_tfprodutosaplicacao_sel))";
            }
         }
         else
         {
            GXv_int7[52] = 1;
         }
         // Product measure pair, using the same like-versus-equality rule.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV87Perdawwds_16_tfprodutosmedida_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV86Perdawwds_15_tfprodutosmedida))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (LOWER(ProdutosMedida) like LOWER(:lV86Perdawwds_15_tfprodutosmedida))";
            }
            else
            {
               sWhereString = sWhereString + " (LOWER(ProdutosMedida) like LOWER(:lV86Perdawwds_15_tfprodutosmedida))";
            }
         }
         else
         {
            // Slot 53 covers the partial measure placeholder and slot 54 the exact one.
            GXv_int7[53] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV87Perdawwds_16_tfprodutosmedida_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (ProdutosMedida = ( :AV87Perdawwds_16_tfprodutosmedida_sel))";
            }
            else
            {
               sWhereString = sWhereString + " (ProdutosMedida = ( :AV87Perdawwds_16_tfprodutosmedida_sel))";
            }
         }
         else
         {
            GXv_int7[54] = 1;
         }
         // Product description pair, using the same like-versus-equality rule.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV89Perdawwds_18_tfprodutosdescricao_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV88Perdawwds_17_tfprodutosdescricao))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (LOWER(ProdutosDescricao) like LOWER(:lV88Perdawwds_17_tfprodutosdescricao))";
            }
            else
            {
               sWhereString = sWhereString + " (LOWER(ProdutosDescricao) like LOWER(:lV88Perdawwds_17_tfprodutosdescricao))";
            }
         }
         else
         {
            // Slot 55 covers the partial description placeholder and slot 56 the exact one.
            GXv_int7[55] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV89Perdawwds_18_tfprodutosdescricao_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (ProdutosDescricao = ( :AV89Perdawwds_18_tfprodutosdescricao_sel))";
            }
            else
            {
               sWhereString = sWhereString + " (ProdutosDescricao = ( :AV89Perdawwds_18_tfprodutosdescricao_sel))";
            }
         }
         else
         {
            GXv_int7[56] = 1;
         }
         // Zero means "no lower price bound", so a bound of exactly 0 can never be applied. For
         // example, from 0 to 50 yields only PerdaPreco <= 50, and slot 57 is flagged.
         if ( ! (0d==AV90Perdawwds_19_tfperdapreco) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (PerdaPreco >= :AV90Perdawwds_19_tfperdapreco)";
            }
            else
            {
               sWhereString = sWhereString + " (PerdaPreco >= :AV90Perdawwds_19_tfperdapreco)";
            }
         }
         else
         {
            // Slot 57 is the lower price placeholder.
            GXv_int7[57] = 1;
         }
         // Upper price bound, inclusive. Zero again means unset. The two bounds are not checked
         // against each other, so from 80 to 50 produces a range that no row satisfies.
         if ( ! (0d==AV91Perdawwds_20_tfperdapreco_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (PerdaPreco <= :AV91Perdawwds_20_tfperdapreco_to)";
            }
            else
            {
               sWhereString = sWhereString + " (PerdaPreco <= :AV91Perdawwds_20_tfperdapreco_to)";
            }
         }
         else
         {
            // Slot 58 is the upper price placeholder.
            GXv_int7[58] = 1;
         }
         // Volume range, with 0 meaning no bound as for price. The value is a short, so it is
         // compared with an integer zero.
         if ( ! (0==AV92Perdawwds_21_tfperdavolume) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (PerdaVolume >= :AV92Perdawwds_21_tfperdavolume)";
            }
            else
            {
               sWhereString = sWhereString + " (PerdaVolume >= :AV92Perdawwds_21_tfperdavolume)";
            }
         }
         else
         {
            // Slots 59 and 60 cover the lower and upper volume placeholders.
            GXv_int7[59] = 1;
         }
         if ( ! (0==AV93Perdawwds_22_tfperdavolume_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (PerdaVolume <= :AV93Perdawwds_22_tfperdavolume_to)";
            }
            else
            {
               sWhereString = sWhereString + " (PerdaVolume <= :AV93Perdawwds_22_tfperdavolume_to)";
            }
         }
         else
         {
            GXv_int7[60] = 1;
         }
         // Competitor-store pair: the partial like filter applies only while the exact selection
         // is empty.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV95Perdawwds_24_tfperdalojaconc_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV94Perdawwds_23_tfperdalojaconc))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (LOWER(PerdaLojaConc) like LOWER(:lV94Perdawwds_23_tfperdalojaconc))";
            }
            else
            {
               sWhereString = sWhereString + " (LOWER(PerdaLojaConc) like LOWER(:lV94Perdawwds_23_tfperdalojaconc))";
            }
         }
         else
         {
            // Slot 61 covers the partial store placeholder and slot 62 the exact one.
            GXv_int7[61] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV95Perdawwds_24_tfperdalojaconc_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (PerdaLojaConc = ( :AV95Perdawwds_24_tfperdalojaconc_sel))";
            }
            else
            {
               sWhereString = sWhereString + " (PerdaLojaConc = ( :AV95Perdawwds_24_tfperdalojaconc_sel))";
            }
         }
         else
         {
            GXv_int7[62] = 1;
         }
         // Brand multi-select, written as a literal IN list like the revenda list. A count of 0
         // leaves brands unrestricted and uses no flag slot.
         if ( AV96Perdawwds_25_tfperdamarca_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (" + new GxDbmsUtils( (IGxDataRecord) new GxPostgreSql(  )).ValueList(AV96Perdawwds_25_tfperdamarca_sels, "PerdaMarca IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GxDbmsUtils( (IGxDataRecord) new GxPostgreSql(  )).ValueList(AV96Perdawwds_25_tfperdamarca_sels, "PerdaMarca IN (", ")") + ")";
            }
         }
         // Competitor-model pair, using the same like-versus-equality rule.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV98Perdawwds_27_tfperdamodeloconc_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV97Perdawwds_26_tfperdamodeloconc))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (LOWER(PerdaModeloConc) like LOWER(:lV97Perdawwds_26_tfperdamodeloconc))";
            }
            else
            {
               sWhereString = sWhereString + " (LOWER(PerdaModeloConc) like LOWER(:lV97Perdawwds_26_tfperdamodeloconc))";
            }
         }
         else
         {
            // Slot 63 covers the partial model placeholder and slot 64 the exact one.
            GXv_int7[63] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV98Perdawwds_27_tfperdamodeloconc_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (PerdaModeloConc = ( :AV98Perdawwds_27_tfperdamodeloconc_sel))";
            }
            else
            {
               sWhereString = sWhereString + " (PerdaModeloConc = ( :AV98Perdawwds_27_tfperdamodeloconc_sel))";
            }
         }
         else
         {
            GXv_int7[64] = 1;
         }
         // Competitor price range. Each bound is written only when nonzero, and both bounds are
         // inclusive.
         if ( ! (0d==AV99Perdawwds_28_tfperdaprecoconc) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (PerdaPrecoConc >= :AV99Perdawwds_28_tfperdaprecoconc)";
            }
            else
            {
               sWhereString = sWhereString + " (PerdaPrecoConc >= :AV99Perdawwds_28_tfperdaprecoconc)";
            }
         }
         else
         {
            // Slots 65 and 66 cover the lower and upper competitor-price placeholders.
            GXv_int7[65] = 1;
         }
         if ( ! (0d==AV100Perdawwds_29_tfperdaprecoconc_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (PerdaPrecoConc <= :AV100Perdawwds_29_tfperdaprecoconc_to)";
            }
            else
            {
               sWhereString = sWhereString + " (PerdaPrecoConc <= :AV100Perdawwds_29_tfperdaprecoconc_to)";
            }
         }
         else
         {
            GXv_int7[66] = 1;
         }
         // Loss-reason multi-select, inlined as a literal IN list with no placeholder and
         // therefore no flag slot.
         if ( AV101Perdawwds_30_tfperdamotivoperd_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (" + new GxDbmsUtils( (IGxDataRecord) new GxPostgreSql(  )).ValueList(AV101Perdawwds_30_tfperdamotivoperd_sels, "PerdaMotivoPerd IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GxDbmsUtils( (IGxDataRecord) new GxPostgreSql(  )).ValueList(AV101Perdawwds_30_tfperdamotivoperd_sels, "PerdaMotivoPerd IN (", ")") + ")";
            }
         }
         // Lost-volume range, with 0 meaning unset at each end.
         if ( ! (0d==AV102Perdawwds_31_tfperdavolperdido) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (PerdaVolPerdido >= :AV102Perdawwds_31_tfperdavolperdido)";
            }
            else
            {
               sWhereString = sWhereString + " (PerdaVolPerdido >= :AV102Perdawwds_31_tfperdavolperdido)";
            }
         }
         else
         {
            // Slots 67 and 68 cover the lower and upper lost-volume placeholders.
            GXv_int7[67] = 1;
         }
         if ( ! (0d==AV103Perdawwds_32_tfperdavolperdido_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (PerdaVolPerdido <= :AV103Perdawwds_32_tfperdavolperdido_to)";
            }
            else
            {
               sWhereString = sWhereString + " (PerdaVolPerdido <= :AV103Perdawwds_32_tfperdavolperdido_to)";
            }
         }
         else
         {
            GXv_int7[68] = 1;
         }
         // Any session user other than the fixed name literal is limited to their own rows. That
         // one name skips the restriction and sees rows from every user.
         if ( StringUtil.StrCmp(AV67sdtSessao_gxTpr_Usuario, "FULANO DE TAL") != 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The comparison lower-cases both sides, so a session user "Maria" matches a stored
               // PerdaUsuNom "MARIA". This condition is ANDed with any user-name filters above, so
               // a filter on another user's name returns no rows.
               sWhereString = sWhereString + " and (LOWER(PerdaUsuNom) = ( LOWER(:AV67sdtSessao__Usuario)))";
            }
            else
            {
               sWhereString = sWhereString + " (LOWER(PerdaUsuNom) = ( LOWER(:AV67sdtSessao__Usuario)))";
            }
         }
         else
         {
            // Slot 69, the last slot, is the session-user placeholder. It is flagged only for the
            // fixed name literal.
            GXv_int7[69] = 1;
         }
         // With no filters set and the unrestricted session user, the string stays empty and the
         // query has no WHERE clause at all.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // No space is added after "WHERE" because every condition fragment already begins with
            // a space.
            sSelectString = sSelectString + " WHERE" + sWhereString;
         }
         // The sort is appended in every case, so results come ordered by ProdutosAplicacao
         // whether or not any filter applied.
         sSelectString = sSelectString + " ORDER BY ProdutosAplicacao";
         GXv_Object8[0] = sSelectString;
         // The flag array is returned together with the SQL text, so the placeholders left out of
         // this SQL are identified by their flagged slots.
         GXv_Object8[1] = GXv_int7;
         return GXv_Object8 ;
      }

   }

}
