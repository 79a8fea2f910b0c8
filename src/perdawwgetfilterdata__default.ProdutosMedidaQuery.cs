/*
 * Builds a PostgreSQL SELECT over the Perda table at run time and returns it with a 70-slot flag
 * array. The WHERE clause holds only the filters that actually carry a value. A single method
 * walks the filters in a fixed order: a free-text search across many columns, then date, numeric
 * and text ranges or exact picks, then three multi-value IN lists, and last a per-user
 * restriction. Each filter appends its clause, with a leading " and" only when the WHERE text
 * already holds something, or sets its flag slot to 1 when it is skipped. The finished text is
 * always sorted by ProdutosMedida.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class perdawwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns an object[2]: the first element is the SQL string and the second is a short[70].
      /// In that array a 1 marks a parameter slot whose named placeholder was left out of the SQL,
      /// and a 0 marks one that was written into it. Slots follow the order in which placeholders
      /// can appear in the text: 0 to 40 belong to the free-text term and 41 to 69 to the other
      /// single-placeholder filters. The three _Count arguments decide whether their IN lists are
      /// added.
      /// </summary>
      protected object[] conditional_P00687( GeneXus.Application.IGxContext context ,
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
         // Starts empty so that every filter can test it to decide whether it needs a leading "
         // and". It never holds the WHERE keyword itself, which is added once at the end and only
         // if this string is non-empty.
         string sWhereString = "" ;
         string scmdbuf ;
         // Holds one slot per possible placeholder occurrence: 41 for the free-text term plus 29
         // for the other filters gives 70. C# zero-initialises a new array, so any slot not set to
         // 1 below means that its placeholder is present in the SQL text.
         short[] GXv_int2 = new short[70] ;
         // This is the pair handed back to the caller: element 0 receives the finished SQL text
         // and element 1 the flag array.
         Object[] GXv_Object3 = new Object[2] ;
         // The select list and its column order are the same on every call. Only the WHERE and
         // ORDER BY parts vary with the arguments.
         scmdbuf = "SELECT ProdutosMedida, PerdaVolPerdido, PerdaPrecoConc, PerdaModeloConc, PerdaLojaConc, PerdaVolume, PerdaPreco, ProdutosDescricao, ProdutosAplicacao, ProdutosCod, ProdutosGrupo, PerdaCliente, PerdaUsuNom, PerdaData, PerdaMotivoPerd, PerdaMarca, PerdaRevenda, PerdaGuid FROM Perda";
         // RTrim makes a term of only spaces count as empty. For example, "   " skips the whole
         // free-text block and flags slots 0 to 40.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV72Perdawwds_1_filterfulltext)) )
         {
            // The same empty-or-not test guards every clause below. It decides between a clause
            // starting with " and" and a bare clause, so the parts always join into one valid AND
            // chain.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The free-text block is one big OR of alternatives, and the term appears in it 41
               // times, matching slots 0 to 40. Text columns are compared with both sides
               // lowercased. Numeric columns are turned into text with TO_CHAR, and SUBSTR from
               // position 2 drops the leading sign position; these are compared without LOWER.
               // Coded columns are searched through fixed labels: the label is tested against the
               // term and, if it matches, rows holding that code qualify.
               sWhereString += " and (( 'pelrino' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 1) or ( 'calrara' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 2) or ( 'escandinavia' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 3) or ( 'ixlanor' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 4) or ( LOWER(PerdaUsuNom) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(PerdaCliente) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosGrupo) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosCod) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosAplicacao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosMedida) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosDescricao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( SUBSTR(TO_CHAR(PerdaPreco,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( SUBSTR(TO_CHAR(PerdaVolume,'999'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( LOWER(PerdaLojaConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( '(marca)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMarca))=0)) or ( 'firestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Firestone')) or ( 'brigestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Brigestone')) or ( 'dayton' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dayton')) or ( 'michelan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Michelan')) or ( 'pirelli' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Pirelli')) or ( 'goodyer' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Goodyer')) or ( 'continental' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Continental')) or ( 'dunlop' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dunlop')) or ( 'kumbo' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Kumbo')) or ( 'general tire' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'General Tire')) or ( 'hanlook' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Hanlook')) or ( 'titan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Titan')) or ( 'levorin' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Levorin')) or ( 'tortuga' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Tortuga')) or ( 'om importados' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'OM Importados')) or ( LOWER(PerdaModeloConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( SUBSTR(TO_CHAR(PerdaPrecoConc,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( '(motivo perda)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMotivoPerd))=0)) or ( 'preço' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Preço')) or ( 'condições de pagamento' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Condições Pagto')) or ( 'crédito' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Crédito')) or ( 'falta de estoque' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Falta de Estoque')) or ( 'qualidade' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Qualidade')) or ( 'entrega' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Entrega')) or ( 'outros' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Outros')) or ( SUBSTR(TO_CHAR(PerdaVolPerdido,'999999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext))";
            }
            else
            {
               // In a label alternative, the pattern is '%' followed by the bound value. For
               // example, if the value is "ros", the pattern '%ros' matches the label 'outros', so
               // rows whose PerdaMotivoPerd is 'Outros' qualify. '(marca)' and '(motivo perda)'
               // select rows whose PerdaMarca or PerdaMotivoPerd is blank after trailing spaces
               // are trimmed. PerdaRevenda is reachable only through four labels, for codes 1 to
               // 4. Keep this text identical to the branch above, which differs only in its
               // leading " and".
               sWhereString += " (( 'pelrino' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 1) or ( 'calrara' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 2) or ( 'escandinavia' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 3) or ( 'ixlanor' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 4) or ( LOWER(PerdaUsuNom) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(PerdaCliente) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosGrupo) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosCod) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosAplicacao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosMedida) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosDescricao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( SUBSTR(TO_CHAR(PerdaPreco,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( SUBSTR(TO_CHAR(PerdaVolume,'999'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( LOWER(PerdaLojaConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( '(marca)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMarca))=0)) or ( 'firestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Firestone')) or ( 'brigestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Brigestone')) or ( 'dayton' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dayton')) or ( 'michelan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Michelan')) or ( 'pirelli' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Pirelli')) or ( 'goodyer' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Goodyer')) or ( 'continental' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Continental')) or ( 'dunlop' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dunlop')) or ( 'kumbo' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Kumbo')) or ( 'general tire' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'General Tire')) or ( 'hanlook' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Hanlook')) or ( 'titan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Titan')) or ( 'levorin' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Levorin')) or ( 'tortuga' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Tortuga')) or ( 'om importados' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'OM Importados')) or ( LOWER(PerdaModeloConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( SUBSTR(TO_CHAR(PerdaPrecoConc,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( '(motivo perda)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMotivoPerd))=0)) or ( 'preço' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Preço')) or ( 'condições de pagamento' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Condições Pagto')) or ( 'crédito' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Crédito')) or ( 'falta de estoque' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Falta de Estoque')) or ( 'qualidade' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Qualidade')) or ( 'entrega' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Entrega')) or ( 'outros' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Outros')) or ( SUBSTR(TO_CHAR(PerdaVolPerdido,'999999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext))";
            }
         }
         else
         {
            // With no free-text term, all 41 of its placeholder slots are flagged, 0 through 40,
            // one for each occurrence of the term in the block above. Changing the number of
            // alternatives there means changing this range and shifting every later slot index.
            GXv_int2[0] = 1 ;
            GXv_int2[1] = 1 ;
            GXv_int2[2] = 1 ;
            GXv_int2[3] = 1 ;
            GXv_int2[4] = 1 ;
            GXv_int2[5] = 1 ;
            GXv_int2[6] = 1 ;
            GXv_int2[7] = 1 ;
            GXv_int2[8] = 1 ;
            GXv_int2[9] = 1 ;
            GXv_int2[10] = 1 ;
            GXv_int2[11] = 1 ;
            GXv_int2[12] = 1 ;
            GXv_int2[13] = 1 ;
            GXv_int2[14] = 1 ;
            GXv_int2[15] = 1 ;
            GXv_int2[16] = 1 ;
            GXv_int2[17] = 1 ;
            GXv_int2[18] = 1 ;
            GXv_int2[19] = 1 ;
            GXv_int2[20] = 1 ;
            GXv_int2[21] = 1 ;
            GXv_int2[22] = 1 ;
            GXv_int2[23] = 1 ;
            GXv_int2[24] = 1 ;
            GXv_int2[25] = 1 ;
            GXv_int2[26] = 1 ;
            GXv_int2[27] = 1 ;
            GXv_int2[28] = 1 ;
            GXv_int2[29] = 1 ;
            GXv_int2[30] = 1 ;
            GXv_int2[31] = 1 ;
            GXv_int2[32] = 1 ;
            GXv_int2[33] = 1 ;
            GXv_int2[34] = 1 ;
            GXv_int2[35] = 1 ;
            GXv_int2[36] = 1 ;
            GXv_int2[37] = 1 ;
            GXv_int2[38] = 1 ;
            GXv_int2[39] = 1 ;
            GXv_int2[40] = 1 ;
         }
         // DateTime.MinValue means there is no lower date bound. Any other value adds an inclusive
         // PerdaData >= test; otherwise slot 41 is flagged.
         if ( ! (DateTime.MinValue==AV73Perdawwds_2_tfperdadata) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (PerdaData >= :AV73Perdawwds_2_tfperdadata)";
            }
            else
            {
               sWhereString += " (PerdaData >= :AV73Perdawwds_2_tfperdadata)";
            }
         }
         else
         {
            GXv_int2[41] = 1 ;
         }
         // This is the inclusive upper bound, with slot 42. The two date bounds are independent,
         // so setting only one gives an open range, and a from date later than the to date makes
         // the query return no rows.
         if ( ! (DateTime.MinValue==AV74Perdawwds_3_tfperdadata_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (PerdaData <= :AV74Perdawwds_3_tfperdadata_to)";
            }
            else
            {
               sWhereString += " (PerdaData <= :AV74Perdawwds_3_tfperdadata_to)";
            }
         }
         else
         {
            GXv_int2[42] = 1 ;
         }
         // For the revenda multi-select, the IN list text comes from ValueList over the collection
         // rather than from a named placeholder. So no flag slot is reserved for it, and nothing
         // is flagged when the count is zero. The decision reads the separate _Count argument, not
         // the collection itself.
         if ( AV75Perdawwds_4_tfperdarevenda_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // A GxDbmsUtils helper with the PostgreSQL dialect is created on each use. The IN
               // list is wrapped in an extra pair of parentheses like every other clause.
               sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxPostgreSql()).ValueList(AV75Perdawwds_4_tfperdarevenda_sels, "PerdaRevenda IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxPostgreSql()).ValueList(AV75Perdawwds_4_tfperdarevenda_sels, "PerdaRevenda IN (", ")") + ")";
            }
         }
         // The user-name filter is a pick-or-LIKE pair. The LIKE is added only when no exact pick
         // (_sel) is given, so an exact pick always wins and LIKE slot 43 is flagged. If _sel is
         // empty and the text is non-empty, only the LIKE is added. If _sel is set, only the
         // equality below is added and 43 is flagged. If both are empty, 43 and 44 are flagged. No
         // % is added here, so any wildcard must be in the bound value.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV77Perdawwds_6_tfperdausunom_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV76Perdawwds_5_tfperdausunom)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (LOWER(PerdaUsuNom) like LOWER(:lV76Perdawwds_5_tfperdausunom))";
            }
            else
            {
               sWhereString += " (LOWER(PerdaUsuNom) like LOWER(:lV76Perdawwds_5_tfperdausunom))";
            }
         }
         else
         {
            GXv_int2[43] = 1 ;
         }
         // The exact pick is compared without LOWER, unlike the LIKE above, so its case must match
         // the stored value; it uses slot 44.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77Perdawwds_6_tfperdausunom_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (PerdaUsuNom = ( :AV77Perdawwds_6_tfperdausunom_sel))";
            }
            else
            {
               sWhereString += " (PerdaUsuNom = ( :AV77Perdawwds_6_tfperdausunom_sel))";
            }
         }
         else
         {
            GXv_int2[44] = 1 ;
         }
         // This is the same pick-or-LIKE pair for PerdaCliente: slot 45 for the LIKE and 46 for
         // the exact pick.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV79Perdawwds_8_tfperdacliente_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV78Perdawwds_7_tfperdacliente)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (LOWER(PerdaCliente) like LOWER(:lV78Perdawwds_7_tfperdacliente))";
            }
            else
            {
               sWhereString += " (LOWER(PerdaCliente) like LOWER(:lV78Perdawwds_7_tfperdacliente))";
            }
         }
         else
         {
            GXv_int2[45] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV79Perdawwds_8_tfperdacliente_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (PerdaCliente = ( :AV79Perdawwds_8_tfperdacliente_sel))";
            }
            else
            {
               sWhereString += " (PerdaCliente = ( :AV79Perdawwds_8_tfperdacliente_sel))";
            }
         }
         else
         {
            GXv_int2[46] = 1 ;
         }
         // This is the same pair for ProdutosGrupo, with slots 47 and 48.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV81Perdawwds_10_tfprodutosgrupo_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV80Perdawwds_9_tfprodutosgrupo)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (LOWER(ProdutosGrupo) like LOWER(:lV80Perdawwds_9_tfprodutosgrupo))";
            }
            else
            {
               sWhereString += " (LOWER(ProdutosGrupo) like LOWER(:lV80Perdawwds_9_tfprodutosgrupo))";
            }
         }
         else
         {
            GXv_int2[47] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81Perdawwds_10_tfprodutosgrupo_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (ProdutosGrupo = ( :AV81Perdawwds_10_tfprodutosgrupo_sel))";
            }
            else
            {
               sWhereString += " (ProdutosGrupo = ( :AV81Perdawwds_10_tfprodutosgrupo_sel))";
            }
         }
         else
         {
            GXv_int2[48] = 1 ;
         }
         // This is the same pair for ProdutosCod, with slots 49 and 50.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV83Perdawwds_12_tfprodutoscod_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV82Perdawwds_11_tfprodutoscod)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (LOWER(ProdutosCod) like LOWER(:lV82Perdawwds_11_tfprodutoscod))";
            }
            else
            {
               sWhereString += " (LOWER(ProdutosCod) like LOWER(:lV82Perdawwds_11_tfprodutoscod))";
            }
         }
         else
         {
            GXv_int2[49] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV83Perdawwds_12_tfprodutoscod_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (ProdutosCod = ( :AV83Perdawwds_12_tfprodutoscod_sel))";
            }
            else
            {
               sWhereString += " (ProdutosCod = ( :AV83Perdawwds_12_tfprodutoscod_sel))";
            }
         }
         else
         {
            GXv_int2[50] = 1 ;
         }
         // This is the same pair for ProdutosAplicacao, with slots 51 and 52.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV85Perdawwds_14_tfprodutosaplicacao_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84Perdawwds_13_tfprodutosaplicacao)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (LOWER(ProdutosAplicacao) like LOWER(:lV84Perdawwds_13_tfprodutosaplicacao))";
            }
            else
            {
               sWhereString += " (LOWER(ProdutosAplicacao) like LOWER(:lV84Perdawwds_13_tfprodutosaplicacao))";
            }
         }
         else
         {
            GXv_int2[51] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV85Perdawwds_14_tfprodutosaplicacao_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (ProdutosAplicacao = ( :AV85Perdawwds_14_tfprodutosaplicacao_sel))";
            }
            else
            {
               sWhereString += " (ProdutosAplicacao = ( :AV85Perdawwds_14_tfprodutosaplicacao_sel))";
            }
         }
         else
         {
            GXv_int2[52] = 1 ;
         }
         // This is the same pair for ProdutosMedida, with slots 53 and 54.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV87Perdawwds_16_tfprodutosmedida_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV86Perdawwds_15_tfprodutosmedida)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (LOWER(ProdutosMedida) like LOWER(:lV86Perdawwds_15_tfprodutosmedida))";
            }
            else
            {
               sWhereString += " (LOWER(ProdutosMedida) like LOWER(:lV86Perdawwds_15_tfprodutosmedida))";
            }
         }
         else
         {
            GXv_int2[53] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV87Perdawwds_16_tfprodutosmedida_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (ProdutosMedida = ( :AV87Perdawwds_16_tfprodutosmedida_sel))";
            }
            else
            {
               sWhereString += " (ProdutosMedida = ( :AV87Perdawwds_16_tfprodutosmedida_sel))";
            }
         }
         else
         {
            GXv_int2[54] = 1 ;
         }
         // This is the same pair for ProdutosDescricao, with slots 55 and 56, the last of the
         // product text filters.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV89Perdawwds_18_tfprodutosdescricao_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV88Perdawwds_17_tfprodutosdescricao)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (LOWER(ProdutosDescricao) like LOWER(:lV88Perdawwds_17_tfprodutosdescricao))";
            }
            else
            {
               sWhereString += " (LOWER(ProdutosDescricao) like LOWER(:lV88Perdawwds_17_tfprodutosdescricao))";
            }
         }
         else
         {
            GXv_int2[55] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV89Perdawwds_18_tfprodutosdescricao_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (ProdutosDescricao = ( :AV89Perdawwds_18_tfprodutosdescricao_sel))";
            }
            else
            {
               sWhereString += " (ProdutosDescricao = ( :AV89Perdawwds_18_tfprodutosdescricao_sel))";
            }
         }
         else
         {
            GXv_int2[56] = 1 ;
         }
         // For numeric bounds, zero means the bound is not set, so a lower bound of 0 adds nothing
         // and flags slot 57. For example, a range from 0 to 100 produces only PerdaPreco <= 100.
         if ( ! (0d==AV90Perdawwds_19_tfperdapreco) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (PerdaPreco >= :AV90Perdawwds_19_tfperdapreco)";
            }
            else
            {
               sWhereString += " (PerdaPreco >= :AV90Perdawwds_19_tfperdapreco)";
            }
         }
         else
         {
            GXv_int2[57] = 1 ;
         }
         // This is the upper price bound, with slot 58. A zero upper bound is also treated as no
         // bound, so a range from 50 to 0 produces only PerdaPreco >= 50.
         if ( ! (0d==AV91Perdawwds_20_tfperdapreco_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (PerdaPreco <= :AV91Perdawwds_20_tfperdapreco_to)";
            }
            else
            {
               sWhereString += " (PerdaPreco <= :AV91Perdawwds_20_tfperdapreco_to)";
            }
         }
         else
         {
            GXv_int2[58] = 1 ;
         }
         // The PerdaVolume bounds are shorts tested against 0. Slots 59 and 60 follow the same
         // zero-means-unset rule as the price bounds.
         if ( ! (0==AV92Perdawwds_21_tfperdavolume) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (PerdaVolume >= :AV92Perdawwds_21_tfperdavolume)";
            }
            else
            {
               sWhereString += " (PerdaVolume >= :AV92Perdawwds_21_tfperdavolume)";
            }
         }
         else
         {
            GXv_int2[59] = 1 ;
         }
         if ( ! (0==AV93Perdawwds_22_tfperdavolume_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (PerdaVolume <= :AV93Perdawwds_22_tfperdavolume_to)";
            }
            else
            {
               sWhereString += " (PerdaVolume <= :AV93Perdawwds_22_tfperdavolume_to)";
            }
         }
         else
         {
            GXv_int2[60] = 1 ;
         }
         // This is the pick-or-LIKE pair for PerdaLojaConc, with slots 61 and 62.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV95Perdawwds_24_tfperdalojaconc_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV94Perdawwds_23_tfperdalojaconc)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (LOWER(PerdaLojaConc) like LOWER(:lV94Perdawwds_23_tfperdalojaconc))";
            }
            else
            {
               sWhereString += " (LOWER(PerdaLojaConc) like LOWER(:lV94Perdawwds_23_tfperdalojaconc))";
            }
         }
         else
         {
            GXv_int2[61] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV95Perdawwds_24_tfperdalojaconc_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (PerdaLojaConc = ( :AV95Perdawwds_24_tfperdalojaconc_sel))";
            }
            else
            {
               sWhereString += " (PerdaLojaConc = ( :AV95Perdawwds_24_tfperdalojaconc_sel))";
            }
         }
         else
         {
            GXv_int2[62] = 1 ;
         }
         // The marca multi-select works like the revenda list: it is driven by its count, its text
         // comes from ValueList, and it has no flag slot.
         if ( AV96Perdawwds_25_tfperdamarca_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxPostgreSql()).ValueList(AV96Perdawwds_25_tfperdamarca_sels, "PerdaMarca IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxPostgreSql()).ValueList(AV96Perdawwds_25_tfperdamarca_sels, "PerdaMarca IN (", ")") + ")";
            }
         }
         // This is the pick-or-LIKE pair for PerdaModeloConc, with slots 63 and 64.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV98Perdawwds_27_tfperdamodeloconc_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV97Perdawwds_26_tfperdamodeloconc)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (LOWER(PerdaModeloConc) like LOWER(:lV97Perdawwds_26_tfperdamodeloconc))";
            }
            else
            {
               sWhereString += " (LOWER(PerdaModeloConc) like LOWER(:lV97Perdawwds_26_tfperdamodeloconc))";
            }
         }
         else
         {
            GXv_int2[63] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV98Perdawwds_27_tfperdamodeloconc_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (PerdaModeloConc = ( :AV98Perdawwds_27_tfperdamodeloconc_sel))";
            }
            else
            {
               sWhereString += " (PerdaModeloConc = ( :AV98Perdawwds_27_tfperdamodeloconc_sel))";
            }
         }
         else
         {
            GXv_int2[64] = 1 ;
         }
         // These are the PerdaPrecoConc bounds, with slots 65 and 66. Zero means the bound is not
         // set, as for PerdaPreco.
         if ( ! (0d==AV99Perdawwds_28_tfperdaprecoconc) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (PerdaPrecoConc >= :AV99Perdawwds_28_tfperdaprecoconc)";
            }
            else
            {
               sWhereString += " (PerdaPrecoConc >= :AV99Perdawwds_28_tfperdaprecoconc)";
            }
         }
         else
         {
            GXv_int2[65] = 1 ;
         }
         if ( ! (0d==AV100Perdawwds_29_tfperdaprecoconc_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (PerdaPrecoConc <= :AV100Perdawwds_29_tfperdaprecoconc_to)";
            }
            else
            {
               sWhereString += " (PerdaPrecoConc <= :AV100Perdawwds_29_tfperdaprecoconc_to)";
            }
         }
         else
         {
            GXv_int2[66] = 1 ;
         }
         // The motivo multi-select also has no flag slot. Its IN list is compared against the
         // stored PerdaMotivoPerd values as given in the collection.
         if ( AV101Perdawwds_30_tfperdamotivoperd_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxPostgreSql()).ValueList(AV101Perdawwds_30_tfperdamotivoperd_sels, "PerdaMotivoPerd IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxPostgreSql()).ValueList(AV101Perdawwds_30_tfperdamotivoperd_sels, "PerdaMotivoPerd IN (", ")") + ")";
            }
         }
         // These are the PerdaVolPerdido bounds, with slots 67 and 68, the last of the range
         // filters.
         if ( ! (0d==AV102Perdawwds_31_tfperdavolperdido) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (PerdaVolPerdido >= :AV102Perdawwds_31_tfperdavolperdido)";
            }
            else
            {
               sWhereString += " (PerdaVolPerdido >= :AV102Perdawwds_31_tfperdavolperdido)";
            }
         }
         else
         {
            GXv_int2[67] = 1 ;
         }
         if ( ! (0d==AV103Perdawwds_32_tfperdavolperdido_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (PerdaVolPerdido <= :AV103Perdawwds_32_tfperdavolperdido_to)";
            }
            else
            {
               sWhereString += " (PerdaVolPerdido <= :AV103Perdawwds_32_tfperdavolperdido_to)";
            }
         }
         else
         {
            GXv_int2[68] = 1 ;
         }
         // This is the per-user restriction. Unless the session user equals one fixed name, only
         // rows whose PerdaUsuNom equals the session user, ignoring case, are returned; when the
         // restriction is skipped, slot 69 is flagged. It is ANDed with everything above. For
         // example, picking user name X while the session user is Y gives PerdaUsuNom = X and
         // LOWER(PerdaUsuNom) = LOWER(Y), which returns no rows unless X and Y differ only in
         // case.
         if ( ( StringUtil.StrCmp(AV67sdtSessao_gxTpr_Usuario, "JOANA RIBEIRO") != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (LOWER(PerdaUsuNom) = ( LOWER(:AV67sdtSessao__Usuario)))";
            }
            else
            {
               sWhereString += " (LOWER(PerdaUsuNom) = ( LOWER(:AV67sdtSessao__Usuario)))";
            }
         }
         else
         {
            GXv_int2[69] = 1 ;
         }
         // WHERE is added only when at least one filter contributed. With no filters and the
         // fixed-name session user, the result is the bare SELECT plus ORDER BY, and every one of
         // the 70 slots is 1.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // The sort on ProdutosMedida is added after the WHERE on every call. There is no
         // tie-breaking column, so rows with equal ProdutosMedida come back in no guaranteed
         // order.
         scmdbuf = scmdbuf + " ORDER BY ProdutosMedida";
         // The SQL and the flags are returned together so that the flag slots can be matched
         // against the placeholders in exactly this text.
         GXv_Object3[0] = scmdbuf;
         GXv_Object3[1] = GXv_int2;
         return GXv_Object3 ;
      }

   }

}
