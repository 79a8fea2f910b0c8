/*
 * Builds a PostgreSQL SELECT over the Perda table for a filtered list ordered by
 * ProdutosDescricao, from a free-text search, column filters and the session user. A single
 * method, conditional_P00688, starts from a fixed column list and adds one WHERE clause per filter
 * that is set. It tracks which named placeholders appear in the resulting SQL. Filters are joined
 * with AND, and the free-text search is one parenthesised OR of many alternatives. The method
 * returns a two-element array: the SQL text, and a flag array that marks each placeholder left out
 * of that text.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class perdawwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns object[2]: index 0 is the SQL string, index 1 is a short[70] with one slot per
      /// placeholder position, and a slot holds 1 when its placeholder is absent from that SQL. A
      /// filter counts as unset when its string is empty after trailing-space trimming, when its
      /// date equals DateTime.MinValue, when its number is 0, or when its collection count is 0.
      /// The three *_sels_Count arguments decide whether the IN lists are added, so they must match
      /// the collections passed with them.
      /// </summary>
      protected Object[] conditional_P00688( IGxContext context ,
                                             short A128PerdaRevenda ,
                                             GeneXus.Utils.GxSimpleCollection<short> AV75Perdawwds_4_tfperdarevenda_sels ,
                                             string A133PerdaMarca ,
                                             GeneXus.Utils.GxSimpleCollection<string> AV96Perdawwds_25_tfperdamarca_sels ,
                                             string A136PerdaMotivoPerd ,
                                             GeneXus.Utils.GxSimpleCollection<string> AV101Perdawwds_30_tfperdamotivoperd_sels ,
                                             string AV72Perdawwds_1_filterfulltext ,
                                             DateTime AV73Perdawwds_2_tfperdadata ,
                                             DateTime AV74Perdawwds_3_tfperdadata_to ,
                                             int AV75Perdawwds_4_tfperdarevenda_sels_Count ,
                                             string AV77Perdawwds_6_tfperdausunom_sel ,
                                             string AV76Perdawwds_5_tfperdausunom ,
                                             string AV79Perdawwds_8_tfperdacliente_sel ,
                                             string AV78Perdawwds_7_tfperdacliente ,
                                             string AV81Perdawwds_10_tfprodutosgrupo_sel ,
                                             string AV80Perdawwds_9_tfprodutosgrupo ,
                                             string AV83Perdawwds_12_tfprodutoscod_sel ,
                                             string AV82Perdawwds_11_tfprodutoscod ,
                                             string AV85Perdawwds_14_tfprodutosaplicacao_sel ,
                                             string AV84Perdawwds_13_tfprodutosaplicacao ,
                                             string AV87Perdawwds_16_tfprodutosmedida_sel ,
                                             string AV86Perdawwds_15_tfprodutosmedida ,
                                             string AV89Perdawwds_18_tfprodutosdescricao_sel ,
                                             string AV88Perdawwds_17_tfprodutosdescricao ,
                                             double AV90Perdawwds_19_tfperdapreco ,
                                             double AV91Perdawwds_20_tfperdapreco_to ,
                                             short AV92Perdawwds_21_tfperdavolume ,
                                             short AV93Perdawwds_22_tfperdavolume_to ,
                                             string AV95Perdawwds_24_tfperdalojaconc_sel ,
                                             string AV94Perdawwds_23_tfperdalojaconc ,
                                             int AV96Perdawwds_25_tfperdamarca_sels_Count ,
                                             string AV98Perdawwds_27_tfperdamodeloconc_sel ,
                                             string AV97Perdawwds_26_tfperdamodeloconc ,
                                             double AV99Perdawwds_28_tfperdaprecoconc ,
                                             double AV100Perdawwds_29_tfperdaprecoconc_to ,
                                             int AV101Perdawwds_30_tfperdamotivoperd_sels_Count ,
                                             double AV102Perdawwds_31_tfperdavolperdido ,
                                             double AV103Perdawwds_32_tfperdavolperdido_to ,
                                             string AV67sdtSessao_gxTpr_Usuario ,
                                             string A125PerdaUsuNom ,
                                             string A126PerdaCliente ,
                                             string A103ProdutosGrupo ,
                                             string A100ProdutosCod ,
                                             string A101ProdutosAplicacao ,
                                             string A105ProdutosMedida ,
                                             string A104ProdutosDescricao ,
                                             double A130PerdaPreco ,
                                             short A131PerdaVolume ,
                                             string A132PerdaLojaConc ,
                                             string A134PerdaModeloConc ,
                                             double A135PerdaPrecoConc ,
                                             double A137PerdaVolPerdido ,
                                             DateTime A127PerdaData )
      {
         // Clauses are appended in a fixed order, and whether this string is still empty decides
         // whether the next clause gets a leading " and ". Every clause starts with a space, so
         // the final text reads " (a) and (b) and (c)".
         string sWhereString = "";
         string scmdbuf = "";
         // The 70 slots map to placeholder occurrences in order. Slots 0 to 40 are the 41 uses of
         // the free-text parameter, slots 41 to 68 are the single-parameter filters from the date
         // range down to the lost-volume range, and slot 69 is the session-user restriction. Slots
         // are only ever set to 1, so a slot left at 0 means that placeholder is in the SQL.
         short[] GXv_int1 = new short[70] ;
         // Result pair handed back to the caller: the command text and the placeholder flags.
         Object[] GXv_Object2 = new Object[2] ;
         // The column list and its order are fixed for every variant of the query; only the WHERE
         // clause changes between calls.
         scmdbuf = "SELECT ProdutosDescricao, PerdaVolPerdido, PerdaPrecoConc, PerdaModeloConc, PerdaLojaConc, PerdaVolume, PerdaPreco, ProdutosMedida, ProdutosAplicacao, ProdutosCod, ProdutosGrupo, PerdaCliente, PerdaUsuNom, PerdaData, PerdaMotivoPerd, PerdaMarca, PerdaRevenda, PerdaGuid FROM Perda";
         // Trailing spaces are trimmed before the emptiness test, so a search made only of spaces
         // counts as no search and adds no clause.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV72Perdawwds_1_filterfulltext ))) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               // Each OR alternative either tests a lowered text column against the pattern '%'
               // followed by the lowered parameter, or tests a fixed lowercase label against that
               // pattern and requires the coded column to equal the value the label stands for.
               // With a parameter of "stone", for example, the pattern '%stone' fits the two brand
               // labels that end in "stone", so rows holding either of those two PerdaMarca values
               // match.
               sWhereString = sWhereString + " and (( 'pelrino' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 1) or ( 'calrara' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 2) or ( 'escandinavia' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 3) or ( 'ixlanor' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 4) or ( LOWER(PerdaUsuNom) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(PerdaCliente) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosGrupo) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosCod) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosAplicacao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosMedida) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosDescricao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( SUBSTR(TO_CHAR(PerdaPreco,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( SUBSTR(TO_CHAR(PerdaVolume,'999'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( LOWER(PerdaLojaConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( '(marca)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMarca))=0)) or ( 'firestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Firestone')) or ( 'brigestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Brigestone')) or ( 'dayton' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dayton')) or ( 'michelan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Michelan')) or ( 'pirelli' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Pirelli')) or ( 'goodyer' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Goodyer')) or ( 'continental' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Continental')) or ( 'dunlop' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dunlop')) or ( 'kumbo' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Kumbo')) or ( 'general tire' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'General Tire')) or ( 'hanlook' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Hanlook')) or ( 'titan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Titan')) or ( 'levorin' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Levorin')) or ( 'tortuga' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Tortuga')) or ( 'om importados' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'OM Importados')) or ( LOWER(PerdaModeloConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( SUBSTR(TO_CHAR(PerdaPrecoConc,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( '(motivo perda)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMotivoPerd))=0)) or ( 'preço' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Preço')) or ( 'condições de pagamento' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Condições Pagto')) or ( 'crédito' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Crédito')) or ( 'falta de estoque' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Falta de Estoque')) or ( 'qualidade' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Qualidade')) or ( 'entrega' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Entrega')) or ( 'outros' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Outros')) or ( SUBSTR(TO_CHAR(PerdaVolPerdido,'999999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext))";
            }
            else
            {
               // PerdaRevenda stores numeric codes 1 to 4, so its four labels are matched as text
               // and then mapped to their code. Numeric columns are turned into text with TO_CHAR,
               // and SUBSTR from position 2 drops the sign position; any remaining left padding is
               // absorbed by the leading '%'. For the brand and loss-reason columns, the labels in
               // parentheses match rows whose value is blank after trimming trailing spaces. The
               // label searched for a loss reason can differ from the stored value, as with the
               // payment-terms reason.
               sWhereString = sWhereString + " (( 'pelrino' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 1) or ( 'calrara' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 2) or ( 'escandinavia' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 3) or ( 'ixlanor' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 4) or ( LOWER(PerdaUsuNom) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(PerdaCliente) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosGrupo) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosCod) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosAplicacao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosMedida) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosDescricao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( SUBSTR(TO_CHAR(PerdaPreco,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( SUBSTR(TO_CHAR(PerdaVolume,'999'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( LOWER(PerdaLojaConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( '(marca)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMarca))=0)) or ( 'firestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Firestone')) or ( 'brigestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Brigestone')) or ( 'dayton' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dayton')) or ( 'michelan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Michelan')) or ( 'pirelli' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Pirelli')) or ( 'goodyer' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Goodyer')) or ( 'continental' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Continental')) or ( 'dunlop' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dunlop')) or ( 'kumbo' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Kumbo')) or ( 'general tire' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'General Tire')) or ( 'hanlook' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Hanlook')) or ( 'titan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Titan')) or ( 'levorin' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Levorin')) or ( 'tortuga' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Tortuga')) or ( 'om importados' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'OM Importados')) or ( LOWER(PerdaModeloConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( SUBSTR(TO_CHAR(PerdaPrecoConc,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( '(motivo perda)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMotivoPerd))=0)) or ( 'preço' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Preço')) or ( 'condições de pagamento' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Condições Pagto')) or ( 'crédito' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Crédito')) or ( 'falta de estoque' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Falta de Estoque')) or ( 'qualidade' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Qualidade')) or ( 'entrega' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Entrega')) or ( 'outros' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Outros')) or ( SUBSTR(TO_CHAR(PerdaVolPerdido,'999999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext))";
            }
         }
         else
         {
            // With no free-text search, all 41 occurrences of the free-text placeholder are
            // flagged as absent. The count here must equal the number of :lV72 occurrences in the
            // clause above, or the later slot positions would shift.
            GXv_int1[0] = 1;
            GXv_int1[1] = 1;
            GXv_int1[2] = 1;
            GXv_int1[3] = 1;
            GXv_int1[4] = 1;
            GXv_int1[5] = 1;
            GXv_int1[6] = 1;
            GXv_int1[7] = 1;
            GXv_int1[8] = 1;
            GXv_int1[9] = 1;
            GXv_int1[10] = 1;
            GXv_int1[11] = 1;
            GXv_int1[12] = 1;
            GXv_int1[13] = 1;
            GXv_int1[14] = 1;
            GXv_int1[15] = 1;
            GXv_int1[16] = 1;
            GXv_int1[17] = 1;
            GXv_int1[18] = 1;
            GXv_int1[19] = 1;
            GXv_int1[20] = 1;
            GXv_int1[21] = 1;
            GXv_int1[22] = 1;
            GXv_int1[23] = 1;
            GXv_int1[24] = 1;
            GXv_int1[25] = 1;
            GXv_int1[26] = 1;
            GXv_int1[27] = 1;
            GXv_int1[28] = 1;
            GXv_int1[29] = 1;
            GXv_int1[30] = 1;
            GXv_int1[31] = 1;
            GXv_int1[32] = 1;
            GXv_int1[33] = 1;
            GXv_int1[34] = 1;
            GXv_int1[35] = 1;
            GXv_int1[36] = 1;
            GXv_int1[37] = 1;
            GXv_int1[38] = 1;
            GXv_int1[39] = 1;
            GXv_int1[40] = 1;
         }
         // DateTime.MinValue means no lower date bound. The bound is inclusive, so a row dated
         // exactly at the given value is kept.
         if ( ! (DateTime.MinValue==AV73Perdawwds_2_tfperdadata) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            // Slot 41 belongs to the lower date bound placeholder.
            GXv_int1[41] = 1;
         }
         // The upper bound is inclusive and independent of the lower one, so either end of the
         // range can be set alone. If the lower bound is later than the upper bound, no row can
         // satisfy both.
         if ( ! (DateTime.MinValue==AV74Perdawwds_3_tfperdadata_to) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int1[42] = 1;
         }
         // No named placeholder is added here: GxDbmsUtils with the PostgreSQL dialect writes the
         // IN list text from the collection's values. That is why no flag slot exists for this
         // filter and nothing is set when the list is empty.
         if ( AV75Perdawwds_4_tfperdarevenda_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (" + ((new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxPostgreSql())).ValueList((IList)(AV75Perdawwds_4_tfperdarevenda_sels), "PerdaRevenda IN (", ")")) + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + ((new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxPostgreSql())).ValueList((IList)(AV75Perdawwds_4_tfperdarevenda_sels), "PerdaRevenda IN (", ")")) + ")";
            }
         }
         // The pattern filter applies only when no exact selection is given, so a non-empty _sel
         // value overrides the typed pattern. Both sides are lowered, making the match
         // case-insensitive, and the parameter is used as the LIKE pattern as received, so any
         // wildcards come from the caller.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV77Perdawwds_6_tfperdausunom_sel ))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV76Perdawwds_5_tfperdausunom ))) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (LOWER(PerdaUsuNom) like LOWER(:lV76Perdawwds_5_tfperdausunom))";
            }
            else
            {
               sWhereString = sWhereString + " (LOWER(PerdaUsuNom) like LOWER(:lV76Perdawwds_5_tfperdausunom))";
            }
         }
         else
         {
            // Slot 43 is flagged both when the pattern is empty and when the exact selection
            // replaced it.
            GXv_int1[43] = 1;
         }
         // The exact selection compares without LOWER, so it is case-sensitive, unlike the pattern
         // filter above. For example, with both the pattern "x%" and the selection "Xy" set, only
         // PerdaUsuNom = 'Xy' is emitted, and slot 43 is flagged while slot 44 stays 0.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV77Perdawwds_6_tfperdausunom_sel ))) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int1[44] = 1;
         }
         // Same pattern/exact pairing for PerdaCliente, using slots 45 and 46. The grupo, cod,
         // aplicacao, medida and descricao pairs follow it with slots 47 to 56, two per column.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV79Perdawwds_8_tfperdacliente_sel ))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV78Perdawwds_7_tfperdacliente ))) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int1[45] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV79Perdawwds_8_tfperdacliente_sel ))) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int1[46] = 1;
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV81Perdawwds_10_tfprodutosgrupo_sel ))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV80Perdawwds_9_tfprodutosgrupo ))) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int1[47] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV81Perdawwds_10_tfprodutosgrupo_sel ))) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int1[48] = 1;
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV83Perdawwds_12_tfprodutoscod_sel ))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV82Perdawwds_11_tfprodutoscod ))) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int1[49] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV83Perdawwds_12_tfprodutoscod_sel ))) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int1[50] = 1;
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV85Perdawwds_14_tfprodutosaplicacao_sel ))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV84Perdawwds_13_tfprodutosaplicacao ))) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int1[51] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV85Perdawwds_14_tfprodutosaplicacao_sel ))) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int1[52] = 1;
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV87Perdawwds_16_tfprodutosmedida_sel ))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV86Perdawwds_15_tfprodutosmedida ))) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int1[53] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV87Perdawwds_16_tfprodutosmedida_sel ))) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int1[54] = 1;
         }
         // Last of the product pairs, using slots 55 and 56. If both descricao inputs are empty,
         // neither clause is added and both slots are flagged.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV89Perdawwds_18_tfprodutosdescricao_sel ))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV88Perdawwds_17_tfprodutosdescricao ))) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int1[55] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV89Perdawwds_18_tfprodutosdescricao_sel ))) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int1[56] = 1;
         }
         // A value of 0 means no bound, so a range that starts at exactly 0 cannot be expressed
         // and simply drops the lower limit. For example, a preco of 10 with a preco_to of 0
         // yields only PerdaPreco >= 10 and flags slot 58.
         if ( ! (0==AV90Perdawwds_19_tfperdapreco) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int1[57] = 1;
         }
         if ( ! (0==AV91Perdawwds_20_tfperdapreco_to) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int1[58] = 1;
         }
         // The volume bounds are short values with the same rule: 0 leaves that side open, and
         // slots 59 and 60 track the two ends.
         if ( ! (0==AV92Perdawwds_21_tfperdavolume) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int1[59] = 1;
         }
         if ( ! (0==AV93Perdawwds_22_tfperdavolume_to) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int1[60] = 1;
         }
         // The competitor-store text filter uses the same pattern/exact pairing as the product
         // columns, with slots 61 and 62.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV95Perdawwds_24_tfperdalojaconc_sel ))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV94Perdawwds_23_tfperdalojaconc ))) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int1[61] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV95Perdawwds_24_tfperdalojaconc_sel ))) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int1[62] = 1;
         }
         // The brand IN list is written directly into the SQL text, like the revenda list, so it
         // has no flag slot.
         if ( AV96Perdawwds_25_tfperdamarca_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (" + ((new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxPostgreSql())).ValueList((IList)(AV96Perdawwds_25_tfperdamarca_sels), "PerdaMarca IN (", ")")) + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + ((new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxPostgreSql())).ValueList((IList)(AV96Perdawwds_25_tfperdamarca_sels), "PerdaMarca IN (", ")")) + ")";
            }
         }
         // The competitor-model pair takes slots 63 and 64, following the same override rule as
         // the other text pairs.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV98Perdawwds_27_tfperdamodeloconc_sel ))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV97Perdawwds_26_tfperdamodeloconc ))) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int1[63] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV98Perdawwds_27_tfperdamodeloconc_sel ))) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int1[64] = 1;
         }
         // The competitor-price range uses slots 65 and 66, and 0 on either side leaves that side
         // open.
         if ( ! (0==AV99Perdawwds_28_tfperdaprecoconc) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int1[65] = 1;
         }
         if ( ! (0==AV100Perdawwds_29_tfperdaprecoconc_to) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int1[66] = 1;
         }
         // The loss-reason IN list is also written directly into the text and uses no slot. An
         // empty collection adds no restriction at all, rather than matching nothing.
         if ( AV101Perdawwds_30_tfperdamotivoperd_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (" + ((new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxPostgreSql())).ValueList((IList)(AV101Perdawwds_30_tfperdamotivoperd_sels), "PerdaMotivoPerd IN (", ")")) + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + ((new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxPostgreSql())).ValueList((IList)(AV101Perdawwds_30_tfperdamotivoperd_sels), "PerdaMotivoPerd IN (", ")")) + ")";
            }
         }
         // The lost-volume range uses slots 67 and 68, the last of the column filters.
         if ( ! (0==AV102Perdawwds_31_tfperdavolperdido) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int1[67] = 1;
         }
         if ( ! (0==AV103Perdawwds_32_tfperdavolperdido_to) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
            GXv_int1[68] = 1;
         }
         // Unless the session user equals the fixed literal name, rows are limited to those whose
         // PerdaUsuNom equals that user, ignoring case. The C# comparison against the literal is
         // exact, so only that precise string skips the restriction. This clause is ANDed with
         // every other filter, so a user-name search cannot widen results beyond the session
         // user's own rows.
         if ( StringUtil.StrCmp(AV67sdtSessao_gxTpr_Usuario, "FULANO DE TAL") != 0 )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and (LOWER(PerdaUsuNom) = ( LOWER(:AV67sdtSessao__Usuario)))";
            }
            else
            {
               sWhereString = sWhereString + " (LOWER(PerdaUsuNom) = ( LOWER(:AV67sdtSessao__Usuario)))";
            }
         }
         else
         {
            // Slot 69 is flagged only for that one session user, for whom no per-user restriction
            // is applied.
            GXv_int1[69] = 1;
         }
         // WHERE is added only if at least one clause was built; with no filters and the
         // unrestricted user, the query returns every row. Because each clause begins with a
         // space, concatenating " WHERE" gives, for example, "FROM Perda WHERE (PerdaData >=
         // :AV73Perdawwds_2_tfperdadata) ORDER BY ProdutosDescricao".
         if ( StringUtil.StrCmp(sWhereString, "") != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // The ordering is appended after the optional WHERE in every case, so the SQL stays valid
         // whether or not any filter was set.
         scmdbuf = scmdbuf + " ORDER BY ProdutosDescricao";
         GXv_Object2[0] = scmdbuf;
         // The flag array goes out with the SQL it describes; both come from the same call and
         // have to be used together.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

   }

}
