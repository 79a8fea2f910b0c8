/*
 * Builds the text of one PostgreSQL query over the Perda table and returns it with a
 * parameter-skip array, for a caller that binds the values and runs the query. The caller passes
 * every grid filter value, and the method turns each one that is set into a parenthesised
 * condition and appends it to a shared WHERE string. Each condition carries named placeholders
 * instead of inlined values, except the three multi-select lists. For every placeholder it leaves
 * out, it sets a 1 in a 70-slot array, so the binding side knows which positional values to skip.
 * The result always ends with an ORDER BY on PerdaUsuNom.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class perdawwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: element 0 is the SQL text and element 1 is the short[] of
      /// skip flags. The filter checks run in a fixed order, and that order fixes which flag index
      /// belongs to which placeholder: indices 0 to 40 are the free-text search, 41 to 68 are the
      /// per-column filters, and 69 is the session user. Reordering the checks, or adding a
      /// placeholder without its own slot, would misalign the values the caller binds. The
      /// A-prefixed column arguments are not read here.
      /// </summary>
      protected object[] conditional_P00682( IGxContext context ,
                                             short A128PerdaRevenda ,
                                             GxSimpleCollection<short> AV75Perdawwds_4_tfperdarevenda_sels ,
                                             string A133PerdaMarca ,
                                             GxSimpleCollection<string> AV96Perdawwds_25_tfperdamarca_sels ,
                                             string A136PerdaMotivoPerd ,
                                             GxSimpleCollection<string> AV101Perdawwds_30_tfperdamotivoperd_sels ,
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
         // Collects the WHERE conditions. Each step checks whether this string is still empty to
         // decide whether to prefix its condition with " and ". The first condition starts with a
         // space, so " WHERE" plus the first condition reads " WHERE (...".
         string sWhereString = "";
         string scmdbuf;
         // Holds one slot per named placeholder that could appear, in order of appearance: 41 for
         // the free-text clause, 28 for the column filters and 1 for the session user, 70 in all.
         // A slot left at 0 means the placeholder is in the SQL and its value must be bound. A
         // slot set to 1 means it was left out.
         short[] GXv_int219 = new short[70] ;
         // The return pair: the finished command text and the skip-flag array.
         Object[] GXv_Object220 = new Object[2] ;
         // Base projection; the column order here is the order in which the caller reads the row
         // values.
         scmdbuf = "SELECT PerdaUsuNom, PerdaVolPerdido, PerdaPrecoConc, PerdaModeloConc, PerdaLojaConc, PerdaVolume, PerdaPreco, ProdutosDescricao, ProdutosMedida, ProdutosAplicacao, ProdutosCod, ProdutosGrupo, PerdaCliente, PerdaData, PerdaMotivoPerd, PerdaMarca, PerdaRevenda, PerdaGuid FROM Perda";
         // The free-text search applies only when the term is not blank after trimming trailing
         // spaces. A term of only spaces counts as absent and skips all 41 of its placeholders.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV72Perdawwds_1_filterfulltext), "") == 0 ) )
         {
            // The same OR clause is appended in both branches; they differ only in the leading "
            // and ", which is needed when an earlier condition already exists. At this point the
            // string is always empty, because this is the first check.
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
            {
               // The OR clause repeats the same placeholder 41 times, once per alternative, so it
               // takes 41 parameter slots. For fixed display labels the test is reversed: the
               // label is matched against '%' plus the lowered term. Without a wildcard in the
               // bound value, a row matches when the label ends with the term. Numeric columns go
               // through TO_CHAR and SUBSTR from position 2, which drops the sign position, and
               // are compared without LOWER. Blank brand and reason codes are matched through
               // their own placeholder labels.
               sWhereString = sWhereString + " and (( 'pelrino' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 1) or ( 'calrara' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 2) or ( 'escandinavia' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 3) or ( 'ixlanor' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 4) or ( LOWER(PerdaUsuNom) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(PerdaCliente) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosGrupo) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosCod) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosAplicacao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosMedida) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosDescricao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( SUBSTR(TO_CHAR(PerdaPreco,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( SUBSTR(TO_CHAR(PerdaVolume,'999'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( LOWER(PerdaLojaConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( '(marca)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMarca))=0)) or ( 'firestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Firestone')) or ( 'brigestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Brigestone')) or ( 'dayton' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dayton')) or ( 'michelan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Michelan')) or ( 'pirelli' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Pirelli')) or ( 'goodyer' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Goodyer')) or ( 'continental' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Continental')) or ( 'dunlop' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dunlop')) or ( 'kumbo' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Kumbo')) or ( 'general tire' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'General Tire')) or ( 'hanlook' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Hanlook')) or ( 'titan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Titan')) or ( 'levorin' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Levorin')) or ( 'tortuga' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Tortuga')) or ( 'om importados' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'OM Importados')) or ( LOWER(PerdaModeloConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( SUBSTR(TO_CHAR(PerdaPrecoConc,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( '(motivo perda)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMotivoPerd))=0)) or ( 'preço' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Preço')) or ( 'condições de pagamento' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Condições Pagto')) or ( 'crédito' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Crédito')) or ( 'falta de estoque' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Falta de Estoque')) or ( 'qualidade' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Qualidade')) or ( 'entrega' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Entrega')) or ( 'outros' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Outros')) or ( SUBSTR(TO_CHAR(PerdaVolPerdido,'999999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext))";
            }
            else
            {
               // Same text as the branch above, without the leading " and ". Any edit to one
               // clause must be copied into the other, or the two paths will filter differently.
               sWhereString = sWhereString + " (( 'pelrino' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 1) or ( 'calrara' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 2) or ( 'escandinavia' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 3) or ( 'ixlanor' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 4) or ( LOWER(PerdaUsuNom) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(PerdaCliente) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosGrupo) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosCod) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosAplicacao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosMedida) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosDescricao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( SUBSTR(TO_CHAR(PerdaPreco,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( SUBSTR(TO_CHAR(PerdaVolume,'999'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( LOWER(PerdaLojaConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( '(marca)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMarca))=0)) or ( 'firestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Firestone')) or ( 'brigestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Brigestone')) or ( 'dayton' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dayton')) or ( 'michelan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Michelan')) or ( 'pirelli' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Pirelli')) or ( 'goodyer' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Goodyer')) or ( 'continental' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Continental')) or ( 'dunlop' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dunlop')) or ( 'kumbo' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Kumbo')) or ( 'general tire' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'General Tire')) or ( 'hanlook' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Hanlook')) or ( 'titan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Titan')) or ( 'levorin' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Levorin')) or ( 'tortuga' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Tortuga')) or ( 'om importados' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'OM Importados')) or ( LOWER(PerdaModeloConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( SUBSTR(TO_CHAR(PerdaPrecoConc,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( '(motivo perda)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMotivoPerd))=0)) or ( 'preço' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Preço')) or ( 'condições de pagamento' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Condições Pagto')) or ( 'crédito' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Crédito')) or ( 'falta de estoque' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Falta de Estoque')) or ( 'qualidade' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Qualidade')) or ( 'entrega' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Entrega')) or ( 'outros' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Outros')) or ( SUBSTR(TO_CHAR(PerdaVolPerdido,'999999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext))";
            }
         }
         else
         {
            // No free-text clause was added, so all 41 placeholder slots for it, indices 0 to 40,
            // are flagged as skipped. The count must match the number of placeholder occurrences
            // in the OR clause.
            GXv_int219[0] = 1;
            GXv_int219[1] = 1;
            GXv_int219[2] = 1;
            GXv_int219[3] = 1;
            GXv_int219[4] = 1;
            GXv_int219[5] = 1;
            GXv_int219[6] = 1;
            GXv_int219[7] = 1;
            GXv_int219[8] = 1;
            GXv_int219[9] = 1;
            GXv_int219[10] = 1;
            GXv_int219[11] = 1;
            GXv_int219[12] = 1;
            GXv_int219[13] = 1;
            GXv_int219[14] = 1;
            GXv_int219[15] = 1;
            GXv_int219[16] = 1;
            GXv_int219[17] = 1;
            GXv_int219[18] = 1;
            GXv_int219[19] = 1;
            GXv_int219[20] = 1;
            GXv_int219[21] = 1;
            GXv_int219[22] = 1;
            GXv_int219[23] = 1;
            GXv_int219[24] = 1;
            GXv_int219[25] = 1;
            GXv_int219[26] = 1;
            GXv_int219[27] = 1;
            GXv_int219[28] = 1;
            GXv_int219[29] = 1;
            GXv_int219[30] = 1;
            GXv_int219[31] = 1;
            GXv_int219[32] = 1;
            GXv_int219[33] = 1;
            GXv_int219[34] = 1;
            GXv_int219[35] = 1;
            GXv_int219[36] = 1;
            GXv_int219[37] = 1;
            GXv_int219[38] = 1;
            GXv_int219[39] = 1;
            GXv_int219[40] = 1;
         }
         // DateTime.MinValue means no lower date bound. Each bound is independent, so setting only
         // the upper date gives PerdaData <= value, with slot 41 flagged.
         if ( ! (DateTime.MinValue==AV73Perdawwds_2_tfperdadata) )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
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
            GXv_int219[41] = 1;
         }
         // Upper date bound; when it is unset, slot 42 is flagged. No check makes the lower bound
         // precede the upper; reversed bounds simply return no rows.
         if ( ! (DateTime.MinValue==AV74Perdawwds_3_tfperdadata_to) )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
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
            GXv_int219[42] = 1;
         }
         // Multi-select on PerdaRevenda. The value list is written into the SQL by
         // GxDbmsUtils.ValueList with the PostgreSQL dialect instead of through a named
         // placeholder, so this filter takes no flag slot. An empty selection adds no condition.
         if ( AV75Perdawwds_4_tfperdarevenda_sels_Count > 0 )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
            {
               sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxPostgreSql()).ValueList( AV75Perdawwds_4_tfperdarevenda_sels, "PerdaRevenda IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxPostgreSql()).ValueList( AV75Perdawwds_4_tfperdarevenda_sels, "PerdaRevenda IN (", ")") + ")";
            }
         }
         // The pattern filter on PerdaUsuNom applies only when no exact value is chosen and the
         // pattern is not blank. If both are given, only the exact match below is used and slot 43
         // is flagged; for example, pattern "ana" with selection "ANA LIMA" yields only
         // PerdaUsuNom = selection. The match is case-insensitive, and any wildcards come from the
         // bound value.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV77Perdawwds_6_tfperdausunom_sel)) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV76Perdawwds_5_tfperdausunom), "") == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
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
            GXv_int219[43] = 1;
         }
         // An exact selection compares PerdaUsuNom as stored, with no LOWER, so case must match.
         // The selection is trimmed only for the emptiness test, not for the value that is bound.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV77Perdawwds_6_tfperdausunom_sel), "") == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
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
            GXv_int219[44] = 1;
         }
         // PerdaCliente follows the same rule: the pattern (slot 45) is used only without an exact
         // selection (slot 46).
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV79Perdawwds_8_tfperdacliente_sel)) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV78Perdawwds_7_tfperdacliente), "") == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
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
            GXv_int219[45] = 1;
         }
         // Exact PerdaCliente selection; case-sensitive, unlike the pattern above.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV79Perdawwds_8_tfperdacliente_sel), "") == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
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
            GXv_int219[46] = 1;
         }
         // The same pattern-or-exact pair for ProdutosGrupo, using slots 47 and 48.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV81Perdawwds_10_tfprodutosgrupo_sel)) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV80Perdawwds_9_tfprodutosgrupo), "") == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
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
            GXv_int219[47] = 1;
         }
         // Exact ProdutosGrupo match; when it is set, the pattern above has already been skipped.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV81Perdawwds_10_tfprodutosgrupo_sel), "") == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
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
            GXv_int219[48] = 1;
         }
         // The same pair for ProdutosCod, using slots 49 and 50.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV83Perdawwds_12_tfprodutoscod_sel)) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV82Perdawwds_11_tfprodutoscod), "") == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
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
            GXv_int219[49] = 1;
         }
         // Exact ProdutosCod match.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV83Perdawwds_12_tfprodutoscod_sel), "") == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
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
            GXv_int219[50] = 1;
         }
         // The same pair for ProdutosAplicacao, using slots 51 and 52.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV85Perdawwds_14_tfprodutosaplicacao_sel)) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV84Perdawwds_13_tfprodutosaplicacao), "") == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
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
            GXv_int219[51] = 1;
         }
         // Exact ProdutosAplicacao match.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV85Perdawwds_14_tfprodutosaplicacao_sel), "") == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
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
            GXv_int219[52] = 1;
         }
         // The same pair for ProdutosMedida, using slots 53 and 54.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV87Perdawwds_16_tfprodutosmedida_sel)) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV86Perdawwds_15_tfprodutosmedida), "") == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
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
            GXv_int219[53] = 1;
         }
         // Exact ProdutosMedida match.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV87Perdawwds_16_tfprodutosmedida_sel), "") == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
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
            GXv_int219[54] = 1;
         }
         // The same pair for ProdutosDescricao, using slots 55 and 56.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV89Perdawwds_18_tfprodutosdescricao_sel)) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV88Perdawwds_17_tfprodutosdescricao), "") == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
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
            GXv_int219[55] = 1;
         }
         // Exact ProdutosDescricao match; this is the last text pair before the numeric ranges.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV89Perdawwds_18_tfprodutosdescricao_sel), "") == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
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
            GXv_int219[56] = 1;
         }
         // For numeric range bounds, 0 means "not set", so an explicit bound of zero cannot be
         // expressed. For example, preco 0 and preco_to 50 yield only PerdaPreco <= :preco_to,
         // with slot 57 flagged.
         if ( ! (0==AV90Perdawwds_19_tfperdapreco) )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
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
            GXv_int219[57] = 1;
         }
         // Upper PerdaPreco bound; when it is zero, slot 58 is flagged.
         if ( ! (0==AV91Perdawwds_20_tfperdapreco_to) )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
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
            GXv_int219[58] = 1;
         }
         // PerdaVolume range bounds are shorts, with the same zero-means-unset rule, using slots
         // 59 and 60.
         if ( ! (0==AV92Perdawwds_21_tfperdavolume) )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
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
            GXv_int219[59] = 1;
         }
         // Upper PerdaVolume bound.
         if ( ! (0==AV93Perdawwds_22_tfperdavolume_to) )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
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
            GXv_int219[60] = 1;
         }
         // Pattern-or-exact pair for PerdaLojaConc, using slots 61 and 62.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV95Perdawwds_24_tfperdalojaconc_sel)) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV94Perdawwds_23_tfperdalojaconc), "") == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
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
            GXv_int219[61] = 1;
         }
         // Exact PerdaLojaConc match.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV95Perdawwds_24_tfperdalojaconc_sel), "") == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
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
            GXv_int219[62] = 1;
         }
         // Multi-select on PerdaMarca, built through ValueList like the PerdaRevenda list. Its
         // values are inlined into the SQL text, so no flag slot is used.
         if ( AV96Perdawwds_25_tfperdamarca_sels_Count > 0 )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
            {
               sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxPostgreSql()).ValueList( AV96Perdawwds_25_tfperdamarca_sels, "PerdaMarca IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxPostgreSql()).ValueList( AV96Perdawwds_25_tfperdamarca_sels, "PerdaMarca IN (", ")") + ")";
            }
         }
         // Pattern-or-exact pair for PerdaModeloConc, using slots 63 and 64.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV98Perdawwds_27_tfperdamodeloconc_sel)) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV97Perdawwds_26_tfperdamodeloconc), "") == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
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
            GXv_int219[63] = 1;
         }
         // Exact PerdaModeloConc match.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV98Perdawwds_27_tfperdamodeloconc_sel), "") == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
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
            GXv_int219[64] = 1;
         }
         // PerdaPrecoConc range; a zero bound is skipped, using slots 65 and 66.
         if ( ! (0==AV99Perdawwds_28_tfperdaprecoconc) )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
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
            GXv_int219[65] = 1;
         }
         // Upper PerdaPrecoConc bound.
         if ( ! (0==AV100Perdawwds_29_tfperdaprecoconc_to) )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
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
            GXv_int219[66] = 1;
         }
         // Multi-select on PerdaMotivoPerd, inlined through ValueList; it takes no flag slot.
         if ( AV101Perdawwds_30_tfperdamotivoperd_sels_Count > 0 )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
            {
               sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxPostgreSql()).ValueList( AV101Perdawwds_30_tfperdamotivoperd_sels, "PerdaMotivoPerd IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxPostgreSql()).ValueList( AV101Perdawwds_30_tfperdamotivoperd_sels, "PerdaMotivoPerd IN (", ")") + ")";
            }
         }
         // PerdaVolPerdido range; a zero bound is skipped, using slots 67 and 68.
         if ( ! (0==AV102Perdawwds_31_tfperdavolperdido) )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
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
            GXv_int219[67] = 1;
         }
         // Upper PerdaVolPerdido bound; slot 68 is the last column-filter slot.
         if ( ! (0==AV103Perdawwds_32_tfperdavolperdido_to) )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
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
            GXv_int219[68] = 1;
         }
         // Unless the session user equals one fixed name, rows are limited to those whose
         // PerdaUsuNom equals the session user, ignoring case. The comparison with the fixed name
         // is exact and case-sensitive, so any other spelling gets the restriction. For that fixed
         // name there is no restriction, and slot 69 is flagged.
         if ( StringUtil.StrCmp(AV67sdtSessao_gxTpr_Usuario, "CARLOS MENDES") != 0 )
         {
            if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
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
            GXv_int219[69] = 1;
         }
         // WHERE is added only when at least one condition was appended. With every filter unset
         // and the fixed session user, the query returns all rows.
         if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Rows are sorted by PerdaUsuNom whatever filters apply; this fixed order is the only one
         // the method produces.
         scmdbuf = scmdbuf + " ORDER BY PerdaUsuNom";
         // The caller needs both the text and the flags, because the flags alone tell it which of
         // the 70 possible placeholder values to leave unbound.
         GXv_Object220[0] = scmdbuf;
         GXv_Object220[1] = GXv_int219;
         return GXv_Object220 ;
      }
   }
}
