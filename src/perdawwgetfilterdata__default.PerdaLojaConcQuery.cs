/*
 * Builds the PostgreSQL SELECT over the Perda table for one filter-data query, adding only the
 * WHERE clauses whose filter values are set and ordering the result by PerdaLojaConc. Each filter
 * follows the same pattern: a non-empty clause gets a leading " and ", and the first clause does
 * not. Any filter left unset has its bind-parameter slot flagged in a 70-slot array instead. The
 * method returns the SQL text together with that array. The slot numbers track the order of the
 * placeholders in the SQL, so adding, removing or reordering a clause means renumbering every
 * later slot.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class perdawwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Only the filter arguments (the AV names and the three _sels collections with their counts)
      /// change the generated SQL. For each text filter, the _sel value takes priority over the
      /// free-text value. An unset value is a blank string, DateTime.MinValue for dates, and 0 for
      /// numbers. Because 0 is read as unset, a range bound of exactly 0 can never be applied.
      /// Returns a two-element array: the SQL string and the short[] of parameter-slot flags.
      /// </summary>
      protected Object[] conditional_P00689( IGxContext context ,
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
         // Starts empty. Every block below tests whether it is still empty to decide between the "
         // and " prefix and a bare clause. Every clause begins with a space, so it can be appended
         // directly after " WHERE".
         string sWhereString = "";
         string scmdbuf;
         // One slot per bind placeholder, in the order the placeholders appear. The 41 copies of
         // the full-text parameter use slots 0 to 40, and the remaining optional filters use slots
         // 41 to 69. A value of 1 marks a placeholder that is absent from the final SQL. A slot
         // left at 0 marks one that is present.
         short[] GXv_int1 = new short[70] ;
         // Return package: element 0 holds the finished command text and element 1 holds the
         // slot-flag array.
         Object[] GXv_Object2 = new Object[2] ;
         // Lists the selected columns in a fixed order. PerdaLojaConc comes first and is also the
         // ORDER BY column appended at the end. Reordering these columns changes the positions at
         // which the fetched values are read.
         scmdbuf = "SELECT PerdaLojaConc, PerdaVolPerdido, PerdaPrecoConc, PerdaModeloConc, PerdaVolume, PerdaPreco, ProdutosDescricao, ProdutosMedida, ProdutosAplicacao, ProdutosCod, ProdutosGrupo, PerdaCliente, PerdaUsuNom, PerdaData, PerdaMotivoPerd, PerdaMarca, PerdaRevenda, PerdaGuid FROM Perda";
         // The full-text search applies only when the text is non-blank after trimming trailing
         // spaces. It is always the first clause added, so the " and " branch below cannot run on
         // the first pass. That branch is kept only to match the shape of every other filter.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV72Perdawwds_1_filterfulltext)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // A row matches if any one of the 41 alternatives holds. Free-text columns are
               // lower-cased and matched against '%' joined to the lower-cased parameter. Coded
               // columns work the other way round: a fixed lower-case label is the LIKE subject
               // and the typed text is the pattern, combined with an equality on the code. For
               // example, a row with PerdaRevenda = 2 matches when the second label fits the
               // pattern. Numeric columns go through TO_CHAR, and SUBSTR(...,2) drops the leading
               // sign position. Those numeric comparisons are not lower-cased.
               sWhereString = sWhereString + " and (( 'pelrino' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 1) or ( 'calrara' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 2) or ( 'escandinavia' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 3) or ( 'ixlanor' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 4) or ( LOWER(PerdaUsuNom) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(PerdaCliente) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosGrupo) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosCod) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosAplicacao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosMedida) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosDescricao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( SUBSTR(TO_CHAR(PerdaPreco,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( SUBSTR(TO_CHAR(PerdaVolume,'999'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( LOWER(PerdaLojaConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( '(marca)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMarca))=0)) or ( 'firestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Firestone')) or ( 'brigestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Brigestone')) or ( 'dayton' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dayton')) or ( 'michelan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Michelan')) or ( 'pirelli' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Pirelli')) or ( 'goodyer' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Goodyer')) or ( 'continental' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Continental')) or ( 'dunlop' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dunlop')) or ( 'kumbo' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Kumbo')) or ( 'general tire' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'General Tire')) or ( 'hanlook' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Hanlook')) or ( 'titan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Titan')) or ( 'levorin' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Levorin')) or ( 'tortuga' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Tortuga')) or ( 'om importados' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'OM Importados')) or ( LOWER(PerdaModeloConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( SUBSTR(TO_CHAR(PerdaPrecoConc,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( '(motivo perda)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMotivoPerd))=0)) or ( 'preço' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Preço')) or ( 'condições de pagamento' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Condições Pagto')) or ( 'crédito' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Crédito')) or ( 'falta de estoque' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Falta de Estoque')) or ( 'qualidade' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Qualidade')) or ( 'entrega' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Entrega')) or ( 'outros' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Outros')) or ( SUBSTR(TO_CHAR(PerdaVolPerdido,'999999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext))";
            }
            else
            {
               // Identical to the text above without the leading " and ". Any change to one of the
               // two strings must be made to the other, or the two branches will filter
               // differently.
               sWhereString = sWhereString + " (( 'pelrino' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 1) or ( 'calrara' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 2) or ( 'escandinavia' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 3) or ( 'ixlanor' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 4) or ( LOWER(PerdaUsuNom) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(PerdaCliente) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosGrupo) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosCod) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosAplicacao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosMedida) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosDescricao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( SUBSTR(TO_CHAR(PerdaPreco,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( SUBSTR(TO_CHAR(PerdaVolume,'999'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( LOWER(PerdaLojaConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( '(marca)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMarca))=0)) or ( 'firestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Firestone')) or ( 'brigestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Brigestone')) or ( 'dayton' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dayton')) or ( 'michelan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Michelan')) or ( 'pirelli' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Pirelli')) or ( 'goodyer' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Goodyer')) or ( 'continental' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Continental')) or ( 'dunlop' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dunlop')) or ( 'kumbo' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Kumbo')) or ( 'general tire' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'General Tire')) or ( 'hanlook' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Hanlook')) or ( 'titan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Titan')) or ( 'levorin' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Levorin')) or ( 'tortuga' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Tortuga')) or ( 'om importados' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'OM Importados')) or ( LOWER(PerdaModeloConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( SUBSTR(TO_CHAR(PerdaPrecoConc,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( '(motivo perda)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMotivoPerd))=0)) or ( 'preço' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Preço')) or ( 'condições de pagamento' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Condições Pagto')) or ( 'crédito' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Crédito')) or ( 'falta de estoque' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Falta de Estoque')) or ( 'qualidade' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Qualidade')) or ( 'entrega' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Entrega')) or ( 'outros' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Outros')) or ( SUBSTR(TO_CHAR(PerdaVolPerdido,'999999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext))";
            }
         }
         else
         {
            // With no full-text filter, all 41 occurrences of the full-text parameter (slots 0 to
            // 40) are flagged as absent. Without this, the statement would expect parameters it no
            // longer contains.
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
         // DateTime.MinValue means no lower date bound was chosen. Any other value adds an
         // inclusive PerdaData >= condition.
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
            // Slot 41 belongs to the lower date bound and is flagged when that bound is unset.
            GXv_int1[41] = 1;
         }
         // The upper date bound is inclusive and independent of the lower one. Setting both gives
         // a closed range; setting only one gives an open-ended range.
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
            GXv_int1[42] = 1;
         }
         // The PerdaRevenda selection is written into the SQL as an IN list of literal values
         // rather than as a bind placeholder. That is why this block has no else branch and no
         // slot in the flag array. An empty collection (count 0) adds no condition.
         if ( AV75Perdawwds_4_tfperdarevenda_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // ValueList with the PostgreSQL dialect renders the collection between
               // "PerdaRevenda IN (" and ")". The outer parentheses keep the list as a single term
               // inside the AND chain.
               sWhereString = sWhereString + " and (" + new GxDbmsUtils(new GxPostgreSql()).ValueList((System.Collections.IList) AV75Perdawwds_4_tfperdarevenda_sels, "PerdaRevenda IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GxDbmsUtils(new GxPostgreSql()).ValueList((System.Collections.IList) AV75Perdawwds_4_tfperdarevenda_sels, "PerdaRevenda IN (", ")") + ")";
            }
         }
         // The LIKE filter on PerdaUsuNom runs only when no exact selection (_sel) is given. If
         // both are set, the equality clause below applies and this slot (43) is flagged. The
         // comparison is case-insensitive because both sides are lower-cased.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV77Perdawwds_6_tfperdausunom_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV76Perdawwds_5_tfperdausunom)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The pattern is used as passed in. This code adds no wildcards of its own, so any
               // % in the parameter value controls whether the match is partial.
               sWhereString = sWhereString + " and (LOWER(PerdaUsuNom) like LOWER(:lV76Perdawwds_5_tfperdausunom))";
            }
            else
            {
               sWhereString = sWhereString + " (LOWER(PerdaUsuNom) like LOWER(:lV76Perdawwds_5_tfperdausunom))";
            }
         }
         else
         {
            GXv_int1[43] = 1;
         }
         // An exact PerdaUsuNom selection adds a case-sensitive equality. When it is blank, slot
         // 44 is flagged.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77Perdawwds_6_tfperdausunom_sel)) )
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
            GXv_int1[44] = 1;
         }
         // Same LIKE-versus-selection rule for PerdaCliente, using slots 45 (LIKE) and 46 (exact).
         // A filled _sel always suppresses the LIKE clause.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV79Perdawwds_8_tfperdacliente_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV78Perdawwds_7_tfperdacliente)) )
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
         // The exact PerdaCliente match is applied whenever its _sel is non-blank, whatever the
         // LIKE text holds.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV79Perdawwds_8_tfperdacliente_sel)) )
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
         // Same LIKE-versus-selection rule for ProdutosGrupo, using slots 47 and 48.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV81Perdawwds_10_tfprodutosgrupo_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV80Perdawwds_9_tfprodutosgrupo)) )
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
         // The exact ProdutosGrupo value compares the stored column as-is, without lower-casing.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81Perdawwds_10_tfprodutosgrupo_sel)) )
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
         // Same LIKE-versus-selection rule for ProdutosCod, using slots 49 and 50.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV83Perdawwds_12_tfprodutoscod_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV82Perdawwds_11_tfprodutoscod)) )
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
         // The exact ProdutosCod match is added only when its _sel is non-blank after trimming
         // trailing spaces.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV83Perdawwds_12_tfprodutoscod_sel)) )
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
         // Same LIKE-versus-selection rule for ProdutosAplicacao, using slots 51 and 52.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV85Perdawwds_14_tfprodutosaplicacao_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84Perdawwds_13_tfprodutosaplicacao)) )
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
         // The exact ProdutosAplicacao match uses slot 52 when it is absent.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV85Perdawwds_14_tfprodutosaplicacao_sel)) )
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
         // Same LIKE-versus-selection rule for ProdutosMedida, using slots 53 and 54.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV87Perdawwds_16_tfprodutosmedida_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV86Perdawwds_15_tfprodutosmedida)) )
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
         // The exact ProdutosMedida match takes priority over the LIKE text above.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV87Perdawwds_16_tfprodutosmedida_sel)) )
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
         // Same LIKE-versus-selection rule for ProdutosDescricao, using slots 55 and 56.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV89Perdawwds_18_tfprodutosdescricao_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV88Perdawwds_17_tfprodutosdescricao)) )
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
         // The exact ProdutosDescricao match is flagged in slot 56 when it is blank.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV89Perdawwds_18_tfprodutosdescricao_sel)) )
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
         // A price bound of 0 counts as unset, so PerdaPreco >= 0 is never generated. Slots 57 and
         // 58 cover the lower and upper price bounds.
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
         // The upper price bound is inclusive. Combined with the lower bound, for example 10 and
         // 50, it keeps prices from 10 to 50 including both ends.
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
         // The volume bounds are short values, where 0 again means unset. They use slots 59 and
         // 60.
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
         // An inclusive upper bound on PerdaVolume, applied independently of the lower bound.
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
         // Same LIKE-versus-selection rule for PerdaLojaConc, using slots 61 and 62.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV95Perdawwds_24_tfperdalojaconc_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV94Perdawwds_23_tfperdalojaconc)) )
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
         // The exact PerdaLojaConc match compares the stored value as-is.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV95Perdawwds_24_tfperdalojaconc_sel)) )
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
         // Like the PerdaRevenda filter, the PerdaMarca selection is inlined as a literal IN list.
         // It therefore has no flag slot, and an empty collection adds nothing.
         if ( AV96Perdawwds_25_tfperdamarca_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (" + new GxDbmsUtils(new GxPostgreSql()).ValueList((System.Collections.IList) AV96Perdawwds_25_tfperdamarca_sels, "PerdaMarca IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GxDbmsUtils(new GxPostgreSql()).ValueList((System.Collections.IList) AV96Perdawwds_25_tfperdamarca_sels, "PerdaMarca IN (", ")") + ")";
            }
         }
         // Same LIKE-versus-selection rule for PerdaModeloConc, using slots 63 and 64.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV98Perdawwds_27_tfperdamodeloconc_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV97Perdawwds_26_tfperdamodeloconc)) )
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
         // The exact PerdaModeloConc match suppresses the LIKE clause whenever it is filled.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV98Perdawwds_27_tfperdamodeloconc_sel)) )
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
         // Range on PerdaPrecoConc, where 0 means unset. Slots 65 and 66 cover its lower and upper
         // bounds.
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
         // The upper bound on PerdaPrecoConc is inclusive.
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
         // The PerdaMotivoPerd selection is the third literal IN list. Like the other two, it
         // takes no bind slot, and an empty collection adds nothing.
         if ( AV101Perdawwds_30_tfperdamotivoperd_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (" + new GxDbmsUtils(new GxPostgreSql()).ValueList((System.Collections.IList) AV101Perdawwds_30_tfperdamotivoperd_sels, "PerdaMotivoPerd IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GxDbmsUtils(new GxPostgreSql()).ValueList((System.Collections.IList) AV101Perdawwds_30_tfperdamotivoperd_sels, "PerdaMotivoPerd IN (", ")") + ")";
            }
         }
         // Range on PerdaVolPerdido, where 0 means unset. Slots 67 and 68 cover its lower and
         // upper bounds.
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
         // The upper bound on PerdaVolPerdido is inclusive.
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
         // Only when the session user is exactly the fixed name compared here (a case-sensitive
         // comparison) are rows from every PerdaUsuNom kept. Every other session user is limited
         // to rows whose PerdaUsuNom equals their own name, ignoring case.
         if ( StringUtil.StrCmp(AV67sdtSessao_gxTpr_Usuario, "RENATA ALVES") != 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The placeholder is named AV67sdtSessao__Usuario, not after the argument. Whatever
               // binds it must use this name and slot 69.
               sWhereString = sWhereString + " and (LOWER(PerdaUsuNom) = ( LOWER(:AV67sdtSessao__Usuario)))";
            }
            else
            {
               sWhereString = sWhereString + " (LOWER(PerdaUsuNom) = ( LOWER(:AV67sdtSessao__Usuario)))";
            }
         }
         else
         {
            // Slot 69 is flagged when the user restriction is skipped, which is the last optional
            // placeholder.
            GXv_int1[69] = 1;
         }
         // WHERE is added only if at least one clause was built. With no filters set and the
         // unrestricted user, the query returns the whole table.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // The ordering is appended after the optional WHERE, so it holds for both the filtered
         // and the unfiltered form.
         scmdbuf = scmdbuf + " ORDER BY PerdaLojaConc";
         // Element 0 of the returned array is the finished command text.
         GXv_Object2[0] = scmdbuf;
         // Element 1 carries the flags, matched by position to the placeholders in that text.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

   }

}
