/*
 * Builds a PostgreSQL SELECT over the Perda table whose WHERE clause holds only the filters the
 * caller actually set. It returns the SQL text together with a 70-slot short array; a slot set to
 * 1 stands for a placeholder whose clause was left out. Filters are checked in a fixed order: full
 * text, date range, resale list, text and exact-match pairs, numeric ranges, brand and reason
 * lists, and finally the session-user restriction. Each active filter adds its clause, joined with
 * " and" when an earlier clause exists. Rows always come back ordered by product code.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class perdawwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Takes every filter value plus the row attribute values and returns a two-element array:
      /// the finished command text, and the short array of skipped placeholder slots. Only the
      /// filter arguments and the three selection collections with their counts affect the result.
      /// An unset filter is recognised by its default value: blank or whitespace-only text,
      /// DateTime.MinValue, 0 for numbers, or a count of 0 for a list.
      /// </summary>
      protected Object[] conditional_P00685( IGxContext context ,
                                             short A128PerdaRevenda ,
                                             GeneXus.Utils.GxSimpleCollection<short> AV75Perdawwds_4_tfperdarevenda_sels ,
                                             String A133PerdaMarca ,
                                             GeneXus.Utils.GxSimpleCollection<String> AV96Perdawwds_25_tfperdamarca_sels ,
                                             String A136PerdaMotivoPerd ,
                                             GeneXus.Utils.GxSimpleCollection<String> AV101Perdawwds_30_tfperdamotivoperd_sels ,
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
         // Collects the WHERE conditions, each starting with a space. While it stays empty, the
         // next condition is written without " and", so the clause never begins with a dangling
         // conjunction.
         String sWhereString = "";
         String scmdbuf;
         // One slot per placeholder occurrence in the full command, in the order the placeholders
         // appear in the text. Slots 0–40 belong to the 41 uses of the full-text parameter, 41–68
         // to the single-use range and text filters, and 69 to the session user. A slot is set to
         // 1 only when its clause is not emitted, so a slot left at 0 matches a placeholder
         // present in the SQL.
         short[] GXv_int1 ;
         GXv_int1 = new short [70] ;
         Object[] GXv_Object2 ;
         // Element 0 will hold the SQL string and element 1 the slot array. Callers read the
         // result by these positions.
         GXv_Object2 = new Object [2] ;
         // The selected column list is fixed whatever the filters are; only the WHERE and ORDER BY
         // parts change below.
         scmdbuf = "SELECT ProdutosCod, PerdaVolPerdido, PerdaPrecoConc, PerdaModeloConc, PerdaLojaConc, PerdaVolume, PerdaPreco, ProdutosDescricao, ProdutosMedida, ProdutosAplicacao, ProdutosGrupo, PerdaCliente, PerdaUsuNom, PerdaData, PerdaMotivoPerd, PerdaMarca, PerdaRevenda, PerdaGuid FROM Perda";
         // Full-text search runs only when the text is non-blank after trimming trailing spaces. A
         // string of spaces counts as blank, so the whole OR block and its 41 placeholders are
         // left out.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV72Perdawwds_1_filterfulltext ))) )
         {
            // The full text is always the first condition checked, so sWhereString is still empty
            // here and the else branch is the one that runs. The " and" form keeps the same
            // pattern as every later filter.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // One big OR across many columns. Text columns are lowered and compared with LIKE
               // '%' || LOWER(value), and the code resale values 1–4 and the fixed brand and
               // reason values match through their display labels. Because the pattern has only a
               // leading wildcard, a row matches when the column or label ends with the bound
               // value, unless that value brings its own wildcards. Numeric columns are compared
               // through TO_CHAR without lowering, and SUBSTR(...,2) drops the first character,
               // the position TO_CHAR keeps for the sign. A blank brand or reason matches through
               // the parenthesised placeholder labels.
               sWhereString = sWhereString + " and (( 'pelrino' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 1) or ( 'calrara' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 2) or ( 'escandinavia' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 3) or ( 'ixlanor' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 4) or ( LOWER(PerdaUsuNom) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(PerdaCliente) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosGrupo) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosCod) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosAplicacao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosMedida) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosDescricao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( SUBSTR(TO_CHAR(PerdaPreco,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( SUBSTR(TO_CHAR(PerdaVolume,'999'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( LOWER(PerdaLojaConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( '(marca)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMarca))=0)) or ( 'firestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Firestone')) or ( 'brigestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Brigestone')) or ( 'dayton' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dayton')) or ( 'michelan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Michelan')) or ( 'pirelli' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Pirelli')) or ( 'goodyer' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Goodyer')) or ( 'continental' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Continental')) or ( 'dunlop' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dunlop')) or ( 'kumbo' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Kumbo')) or ( 'general tire' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'General Tire')) or ( 'hanlook' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Hanlook')) or ( 'titan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Titan')) or ( 'levorin' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Levorin')) or ( 'tortuga' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Tortuga')) or ( 'om importados' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'OM Importados')) or ( LOWER(PerdaModeloConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( SUBSTR(TO_CHAR(PerdaPrecoConc,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( '(motivo perda)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMotivoPerd))=0)) or ( 'preço' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Preço')) or ( 'condições de pagamento' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Condições Pagto')) or ( 'crédito' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Crédito')) or ( 'falta de estoque' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Falta de Estoque')) or ( 'qualidade' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Qualidade')) or ( 'entrega' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Entrega')) or ( 'outros' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Outros')) or ( SUBSTR(TO_CHAR(PerdaVolPerdido,'999999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext))";
            }
            else
            {
               // Same text as the " and" branch apart from the prefix. Every occurrence of the
               // parameter is its own placeholder, and there are 41 of them, which is why slots
               // 0–40 exist. Any change to the number or order of these occurrences has to be
               // matched in the slot numbering.
               sWhereString = sWhereString + " (( 'pelrino' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 1) or ( 'calrara' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 2) or ( 'escandinavia' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 3) or ( 'ixlanor' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 4) or ( LOWER(PerdaUsuNom) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(PerdaCliente) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosGrupo) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosCod) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosAplicacao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosMedida) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosDescricao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( SUBSTR(TO_CHAR(PerdaPreco,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( SUBSTR(TO_CHAR(PerdaVolume,'999'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( LOWER(PerdaLojaConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( '(marca)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMarca))=0)) or ( 'firestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Firestone')) or ( 'brigestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Brigestone')) or ( 'dayton' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dayton')) or ( 'michelan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Michelan')) or ( 'pirelli' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Pirelli')) or ( 'goodyer' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Goodyer')) or ( 'continental' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Continental')) or ( 'dunlop' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dunlop')) or ( 'kumbo' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Kumbo')) or ( 'general tire' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'General Tire')) or ( 'hanlook' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Hanlook')) or ( 'titan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Titan')) or ( 'levorin' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Levorin')) or ( 'tortuga' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Tortuga')) or ( 'om importados' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'OM Importados')) or ( LOWER(PerdaModeloConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( SUBSTR(TO_CHAR(PerdaPrecoConc,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( '(motivo perda)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMotivoPerd))=0)) or ( 'preço' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Preço')) or ( 'condições de pagamento' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Condições Pagto')) or ( 'crédito' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Crédito')) or ( 'falta de estoque' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Falta de Estoque')) or ( 'qualidade' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Qualidade')) or ( 'entrega' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Entrega')) or ( 'outros' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Outros')) or ( SUBSTR(TO_CHAR(PerdaVolPerdido,'999999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext))";
            }
         }
         else
         {
            // With no full-text search, all 41 placeholder slots of the omitted OR block are
            // marked, one per occurrence, in the same order the placeholders would have appeared.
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
         // The "from" date counts as unset when it equals DateTime.MinValue. Any other date adds
         // an inclusive lower bound on PerdaData.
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
            // Slot 41 pairs with the single :AV73 placeholder in the lower date bound.
            GXv_int1[41] = 1;
         }
         // The "to" date is handled on its own, so a lower bound, an upper bound, both, or neither
         // can apply. Setting only the "to" date bounds the range from above alone.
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
            // Slot 42 pairs with the upper date bound's placeholder.
            GXv_int1[42] = 1;
         }
         // Resale selections are filtered only when the collection has at least one item. The
         // count comes in as a separate argument rather than being read from the collection here.
         if ( AV75Perdawwds_4_tfperdarevenda_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The IN list is written straight into the SQL text by the PostgreSQL value-list
               // helper instead of being bound as parameters. That is why this filter owns no slot
               // in GXv_int1 and the else branch marks nothing.
               sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( (GeneXus.Data.IGxDataRecord) new GeneXus.Data.GxPostgreSql()).ValueList( AV75Perdawwds_4_tfperdarevenda_sels, "PerdaRevenda IN (", ")")+")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils( (GeneXus.Data.IGxDataRecord) new GeneXus.Data.GxPostgreSql()).ValueList( AV75Perdawwds_4_tfperdarevenda_sels, "PerdaRevenda IN (", ")")+")";
            }
         }
         // The partial-match user-name filter applies only when no exact selection was made and
         // the typed text is non-blank. A non-blank exact selection therefore overrides the typed
         // text for this column.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV77Perdawwds_6_tfperdausunom_sel )) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV76Perdawwds_5_tfperdausunom ))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The comparison is case-insensitive because both sides are lowered. Any wildcards
               // come only from the bound value, since the pattern adds none.
               sWhereString = sWhereString + " and (LOWER(PerdaUsuNom) like LOWER(:lV76Perdawwds_5_tfperdausunom))";
            }
            else
            {
               sWhereString = sWhereString + " (LOWER(PerdaUsuNom) like LOWER(:lV76Perdawwds_5_tfperdausunom))";
            }
         }
         else
         {
            // Slot 43 is marked whenever the LIKE clause is skipped, including when the exact
            // selection is what suppressed it.
            GXv_int1[43] = 1;
         }
         // An exact user-name selection applies when non-blank after trimming trailing spaces. It
         // is tested apart from the LIKE case, so at most one of the two clauses for this column
         // appears.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV77Perdawwds_6_tfperdausunom_sel ))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Unlike the LIKE clause this is a case-sensitive equality, so the selected value
               // must match the stored name exactly.
               sWhereString = sWhereString + " and (PerdaUsuNom = ( :AV77Perdawwds_6_tfperdausunom_sel))";
            }
            else
            {
               sWhereString = sWhereString + " (PerdaUsuNom = ( :AV77Perdawwds_6_tfperdausunom_sel))";
            }
         }
         else
         {
            // Slot 44 pairs with the exact user-name placeholder.
            GXv_int1[44] = 1;
         }
         // The client filter repeats the user-name rule: a non-blank exact selection wins over the
         // partial text, which is used only when the selection is blank. Slots 45 and 46 pair with
         // the LIKE and equality placeholders respectively.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV79Perdawwds_8_tfperdacliente_sel )) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV78Perdawwds_7_tfperdacliente ))) )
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
            GXv_int1[45] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV79Perdawwds_8_tfperdacliente_sel ))) )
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
            GXv_int1[46] = 1;
         }
         // The product-group pair follows the same LIKE-versus-exact rule and uses slots 47 (LIKE)
         // and 48 (exact).
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV81Perdawwds_10_tfprodutosgrupo_sel )) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV80Perdawwds_9_tfprodutosgrupo ))) )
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
            GXv_int1[47] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV81Perdawwds_10_tfprodutosgrupo_sel ))) )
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
            GXv_int1[48] = 1;
         }
         // The product-code pair uses slots 49 and 50. Example: with a blank selection and the
         // code text "ab", the LIKE clause is added and slot 49 stays 0, while slot 50 is set to
         // 1.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV83Perdawwds_12_tfprodutoscod_sel )) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV82Perdawwds_11_tfprodutoscod ))) )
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
            GXv_int1[49] = 1;
         }
         // When a product code is selected exactly, slot 49 above was already marked because its
         // LIKE clause was skipped. Only the equality placeholder remains, and slot 50 stays 0.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV83Perdawwds_12_tfprodutoscod_sel ))) )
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
            GXv_int1[50] = 1;
         }
         // The product-application pair uses slots 51 (LIKE) and 52 (exact), under the same
         // precedence rule.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV85Perdawwds_14_tfprodutosaplicacao_sel )) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV84Perdawwds_13_tfprodutosaplicacao ))) )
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
            GXv_int1[51] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV85Perdawwds_14_tfprodutosaplicacao_sel ))) )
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
            GXv_int1[52] = 1;
         }
         // The product-measure pair uses slots 53 (LIKE) and 54 (exact), under the same precedence
         // rule.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV87Perdawwds_16_tfprodutosmedida_sel )) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV86Perdawwds_15_tfprodutosmedida ))) )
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
            GXv_int1[53] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV87Perdawwds_16_tfprodutosmedida_sel ))) )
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
            GXv_int1[54] = 1;
         }
         // The product-description pair uses slots 55 (LIKE) and 56 (exact), under the same
         // precedence rule.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV89Perdawwds_18_tfprodutosdescricao_sel )) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV88Perdawwds_17_tfprodutosdescricao ))) )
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
            GXv_int1[55] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV89Perdawwds_18_tfprodutosdescricao_sel ))) )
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
            GXv_int1[56] = 1;
         }
         // A price bound of exactly 0 counts as unset, so a lower bound of 0 cannot be asked for
         // and simply adds no clause. A non-zero value adds an inclusive minimum. Slot 57 pairs
         // with it.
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
            GXv_int1[57] = 1;
         }
         // The price upper bound is independent of the lower one and uses slot 58. Example: from 0
         // to 100 produces only "PerdaPrecoConc"-free "PerdaPreco <= :AV91…", because the 0 lower
         // bound is dropped.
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
            GXv_int1[58] = 1;
         }
         // Volume bounds are short integers with 0 meaning unset, the same rule as the prices.
         // They use slots 59 (minimum) and 60 (maximum).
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
            GXv_int1[59] = 1;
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
            GXv_int1[60] = 1;
         }
         // The competitor-store pair follows the LIKE-versus-exact precedence rule, with slots 61
         // (LIKE) and 62 (exact).
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV95Perdawwds_24_tfperdalojaconc_sel )) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV94Perdawwds_23_tfperdalojaconc ))) )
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
            GXv_int1[61] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV95Perdawwds_24_tfperdalojaconc_sel ))) )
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
            GXv_int1[62] = 1;
         }
         // Brand selections use an inline IN list, like the resale filter. With a count of 0
         // nothing is added, and no slot exists for this filter.
         if ( AV96Perdawwds_25_tfperdamarca_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( (GeneXus.Data.IGxDataRecord) new GeneXus.Data.GxPostgreSql()).ValueList( AV96Perdawwds_25_tfperdamarca_sels, "PerdaMarca IN (", ")")+")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils( (GeneXus.Data.IGxDataRecord) new GeneXus.Data.GxPostgreSql()).ValueList( AV96Perdawwds_25_tfperdamarca_sels, "PerdaMarca IN (", ")")+")";
            }
         }
         // The competitor-model pair follows the same precedence rule, with slots 63 (LIKE) and 64
         // (exact).
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV98Perdawwds_27_tfperdamodeloconc_sel )) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV97Perdawwds_26_tfperdamodeloconc ))) )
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
            GXv_int1[63] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV98Perdawwds_27_tfperdamodeloconc_sel ))) )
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
            GXv_int1[64] = 1;
         }
         // The competitor-price range uses slots 65 (minimum) and 66 (maximum). A bound of 0 is
         // treated as absent, as for the other numeric filters.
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
            GXv_int1[65] = 1;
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
            GXv_int1[66] = 1;
         }
         // Loss-reason selections are inlined as an IN list the same way as the brand and resale
         // lists, so they take no parameter slot.
         if ( AV101Perdawwds_30_tfperdamotivoperd_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( (GeneXus.Data.IGxDataRecord) new GeneXus.Data.GxPostgreSql()).ValueList( AV101Perdawwds_30_tfperdamotivoperd_sels, "PerdaMotivoPerd IN (", ")")+")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils( (GeneXus.Data.IGxDataRecord) new GeneXus.Data.GxPostgreSql()).ValueList( AV101Perdawwds_30_tfperdamotivoperd_sels, "PerdaMotivoPerd IN (", ")")+")";
            }
         }
         // The lost-volume range is a double range where 0 means unset. It uses slots 67 (minimum)
         // and 68 (maximum).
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
            GXv_int1[67] = 1;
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
            GXv_int1[68] = 1;
         }
         // Compares the session user against one hard-coded name. Any other user, including one
         // whose value is blank, gets rows limited to their own user name. Only that one name sees
         // every user's rows.
         if ( StringUtil.StrCmp(AV67sdtSessao_gxTpr_Usuario, "JOANA LIMA") != 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Both sides are lowered, so this restriction ignores case, unlike the exact
               // user-name selection filter. It is ANDed with every other filter, so the other
               // filters can only narrow this user's rows further.
               sWhereString = sWhereString + " and (LOWER(PerdaUsuNom) = ( LOWER(:AV67sdtSessao__Usuario)))";
            }
            else
            {
               sWhereString = sWhereString + " (LOWER(PerdaUsuNom) = ( LOWER(:AV67sdtSessao__Usuario)))";
            }
         }
         else
         {
            // Slot 69 is the last slot and pairs with the session-user placeholder. It is marked
            // only for the one exempt name.
            GXv_int1[69] = 1;
         }
         // With no active filter and the exempt user, sWhereString stays empty and the command has
         // no WHERE at all.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // No space is added after WHERE because each condition already starts with one, giving
            // "WHERE (…)".
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // The ordering is added last and always, after the optional WHERE, so it follows the
         // filters whatever their combination.
         scmdbuf = scmdbuf + " ORDER BY ProdutosCod";
         // The caller gets the SQL at index 0 and the slot array at index 1. The two must be used
         // together, because the slot numbering is only valid for the command text built in this
         // same call.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }
   }
}
