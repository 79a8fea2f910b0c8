/*
 * Builds the PostgreSQL query text for a filtered, ordered read of the Perda table and reports
 * which bind placeholders that text leaves out. conditional_P006810 starts from a fixed SELECT and
 * tests each filter argument in turn. For every filter that is set, it appends a condition through
 * AddWhere, which joins the conditions with "and". For each placeholder-bearing filter that is not
 * set, it writes 1 into a 70-slot short array at that filter's fixed position, so the array
 * positions must stay in step with the order of placeholders in the fullest condition set.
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
      /// Returns a two-element array: element 0 is the finished SQL text and element 1 is the
      /// short[70] flag array, in which 1 marks an omitted placeholder slot. Slots 0–40 belong to
      /// the full-text clause and 41–42 to the date range. Each later text filter takes two slots
      /// and each numeric range two, in the order tested below, ending with slot 69 for the
      /// session-user restriction.
      /// </summary>
      protected Object[] conditional_P006810( IGxContext context ,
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
         // Accumulates the conditions and stays empty when no filter applies, which later decides
         // whether a WHERE is added at all.
         string sWhereString = "";
         string scmdbuf;
         // One slot per named placeholder that the fullest possible query would carry; elements
         // start at 0 and are set to 1 only when their placeholder is left out of the text.
         short[] GXv_int1 = new short[70];
         Object[] GXv_Object2 = new Object[2];
         // The base statement carries no WHERE; conditions are appended after it and the ORDER BY
         // comes last.
         scmdbuf = "SELECT PerdaModeloConc, PerdaVolPerdido, PerdaPrecoConc, PerdaLojaConc, PerdaVolume, PerdaPreco, ProdutosDescricao, ProdutosMedida, ProdutosAplicacao, ProdutosCod, ProdutosGrupo, PerdaCliente, PerdaUsuNom, PerdaData, PerdaMotivoPerd, PerdaMarca, PerdaRevenda, PerdaGuid FROM Perda";
         // A text that is empty or all blanks after RTrim turns full-text search off.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV72Perdawwds_1_filterfulltext)) )
         {
            // One combined OR clause that uses the same full-text placeholder 41 times. Free-text
            // columns are lowered and matched against the pattern, while coded columns are matched
            // through a literal label. For example, a row with PerdaRevenda = 2 matches when the
            // label paired with 2 fits the pattern, and a blank PerdaMarca or PerdaMotivoPerd
            // matches its bracketed label. Numeric columns become text through TO_CHAR, with
            // SUBSTR from position 2 dropping the sign position, and are compared without LOWER.
            AddWhere( ref sWhereString, "(( 'pelrino' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 1) or ( 'calrara' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 2) or ( 'escandinavia' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 3) or ( 'ixlanor' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 4) or ( LOWER(PerdaUsuNom) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(PerdaCliente) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosGrupo) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosCod) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosAplicacao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosMedida) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( LOWER(ProdutosDescricao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( SUBSTR(TO_CHAR(PerdaPreco,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( SUBSTR(TO_CHAR(PerdaVolume,'999'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( LOWER(PerdaLojaConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( '(marca)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMarca))=0)) or ( 'firestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Firestone')) or ( 'brigestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Brigestone')) or ( 'dayton' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dayton')) or ( 'michelan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Michelan')) or ( 'pirelli' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Pirelli')) or ( 'goodyer' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Goodyer')) or ( 'continental' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Continental')) or ( 'dunlop' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dunlop')) or ( 'kumbo' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Kumbo')) or ( 'general tire' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'General Tire')) or ( 'hanlook' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Hanlook')) or ( 'titan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Titan')) or ( 'levorin' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Levorin')) or ( 'tortuga' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Tortuga')) or ( 'om importados' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'OM Importados')) or ( LOWER(PerdaModeloConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)) or ( SUBSTR(TO_CHAR(PerdaPrecoConc,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext) or ( '(motivo perda)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMotivoPerd))=0)) or ( 'preço' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Preço')) or ( 'condições de pagamento' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Condições Pagto')) or ( 'crédito' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Crédito')) or ( 'falta de estoque' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Falta de Estoque')) or ( 'qualidade' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Qualidade')) or ( 'entrega' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Entrega')) or ( 'outros' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Outros')) or ( SUBSTR(TO_CHAR(PerdaVolPerdido,'999999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext))");
         }
         else
         {
            // With no full-text search, all 41 placeholders of that clause, slots 0 through 40,
            // are marked as omitted.
            for ( int i = 0 ; i <= 40 ; i++ )
            {
               GXv_int1[i] = 1;
            }
         }
         // DateTime.MinValue means no lower date bound, and slot 41 is flagged instead. The two
         // ends are tested independently, so giving only one yields an open-ended range.
         if ( ! (DateTime.MinValue==AV73Perdawwds_2_tfperdadata) )
         {
            AddWhere( ref sWhereString, "(PerdaData >= :AV73Perdawwds_2_tfperdadata)");
         }
         else
         {
            GXv_int1[41] = 1;
         }
         if ( ! (DateTime.MinValue==AV74Perdawwds_3_tfperdadata_to) )
         {
            AddWhere( ref sWhereString, "(PerdaData <= :AV74Perdawwds_3_tfperdadata_to)");
         }
         else
         {
            GXv_int1[42] = 1;
         }
         // The revenda selection is expanded by ValueList into an IN condition, and this condition
         // takes no slot in the flag array. With a count of zero nothing is added and nothing is
         // flagged.
         if ( AV75Perdawwds_4_tfperdarevenda_sels_Count > 0 )
         {
            AddWhere( ref sWhereString, "(" + new GxDbmsUtils( new GxPostgreSql()).ValueList(AV75Perdawwds_4_tfperdarevenda_sels, "PerdaRevenda IN (", ")") + ")");
         }
         // Text filters come in pairs: the case-insensitive LIKE on the typed value applies only
         // while the exact-selection value is blank, so a selected value always wins over typed
         // text. When both are blank, both slots (43 and 44 here) are flagged. No % is added in
         // this method, so any wildcard comes from the value itself.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV77Perdawwds_6_tfperdausunom_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV76Perdawwds_5_tfperdausunom)) ) )
         {
            AddWhere( ref sWhereString, "(LOWER(PerdaUsuNom) like LOWER(:lV76Perdawwds_5_tfperdausunom))");
         }
         else
         {
            GXv_int1[43] = 1;
         }
         // The exact match compares without LOWER, so the selected value must match the stored
         // text including case.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77Perdawwds_6_tfperdausunom_sel)) )
         {
            AddWhere( ref sWhereString, "(PerdaUsuNom = ( :AV77Perdawwds_6_tfperdausunom_sel))");
         }
         else
         {
            GXv_int1[44] = 1;
         }
         // Same pair rule for PerdaCliente, using slots 45 and 46; the product columns that follow
         // repeat it with slots 47 to 56.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV79Perdawwds_8_tfperdacliente_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV78Perdawwds_7_tfperdacliente)) ) )
         {
            AddWhere( ref sWhereString, "(LOWER(PerdaCliente) like LOWER(:lV78Perdawwds_7_tfperdacliente))");
         }
         else
         {
            GXv_int1[45] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV79Perdawwds_8_tfperdacliente_sel)) )
         {
            AddWhere( ref sWhereString, "(PerdaCliente = ( :AV79Perdawwds_8_tfperdacliente_sel))");
         }
         else
         {
            GXv_int1[46] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV81Perdawwds_10_tfprodutosgrupo_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV80Perdawwds_9_tfprodutosgrupo)) ) )
         {
            AddWhere( ref sWhereString, "(LOWER(ProdutosGrupo) like LOWER(:lV80Perdawwds_9_tfprodutosgrupo))");
         }
         else
         {
            GXv_int1[47] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81Perdawwds_10_tfprodutosgrupo_sel)) )
         {
            AddWhere( ref sWhereString, "(ProdutosGrupo = ( :AV81Perdawwds_10_tfprodutosgrupo_sel))");
         }
         else
         {
            GXv_int1[48] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV83Perdawwds_12_tfprodutoscod_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV82Perdawwds_11_tfprodutoscod)) ) )
         {
            AddWhere( ref sWhereString, "(LOWER(ProdutosCod) like LOWER(:lV82Perdawwds_11_tfprodutoscod))");
         }
         else
         {
            GXv_int1[49] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV83Perdawwds_12_tfprodutoscod_sel)) )
         {
            AddWhere( ref sWhereString, "(ProdutosCod = ( :AV83Perdawwds_12_tfprodutoscod_sel))");
         }
         else
         {
            GXv_int1[50] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV85Perdawwds_14_tfprodutosaplicacao_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV84Perdawwds_13_tfprodutosaplicacao)) ) )
         {
            AddWhere( ref sWhereString, "(LOWER(ProdutosAplicacao) like LOWER(:lV84Perdawwds_13_tfprodutosaplicacao))");
         }
         else
         {
            GXv_int1[51] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV85Perdawwds_14_tfprodutosaplicacao_sel)) )
         {
            AddWhere( ref sWhereString, "(ProdutosAplicacao = ( :AV85Perdawwds_14_tfprodutosaplicacao_sel))");
         }
         else
         {
            GXv_int1[52] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV87Perdawwds_16_tfprodutosmedida_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV86Perdawwds_15_tfprodutosmedida)) ) )
         {
            AddWhere( ref sWhereString, "(LOWER(ProdutosMedida) like LOWER(:lV86Perdawwds_15_tfprodutosmedida))");
         }
         else
         {
            GXv_int1[53] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV87Perdawwds_16_tfprodutosmedida_sel)) )
         {
            AddWhere( ref sWhereString, "(ProdutosMedida = ( :AV87Perdawwds_16_tfprodutosmedida_sel))");
         }
         else
         {
            GXv_int1[54] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV89Perdawwds_18_tfprodutosdescricao_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88Perdawwds_17_tfprodutosdescricao)) ) )
         {
            AddWhere( ref sWhereString, "(LOWER(ProdutosDescricao) like LOWER(:lV88Perdawwds_17_tfprodutosdescricao))");
         }
         else
         {
            GXv_int1[55] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV89Perdawwds_18_tfprodutosdescricao_sel)) )
         {
            AddWhere( ref sWhereString, "(ProdutosDescricao = ( :AV89Perdawwds_18_tfprodutosdescricao_sel))");
         }
         else
         {
            GXv_int1[56] = 1;
         }
         // Numeric ranges treat zero as unset, so a bound of exactly 0 cannot be requested. For
         // example, AV90 = 0 with AV91 = 100 yields only PerdaPreco <= 100 and flags slot 57.
         if ( ! (0d==AV90Perdawwds_19_tfperdapreco) )
         {
            AddWhere( ref sWhereString, "(PerdaPreco >= :AV90Perdawwds_19_tfperdapreco)");
         }
         else
         {
            GXv_int1[57] = 1;
         }
         if ( ! (0d==AV91Perdawwds_20_tfperdapreco_to) )
         {
            AddWhere( ref sWhereString, "(PerdaPreco <= :AV91Perdawwds_20_tfperdapreco_to)");
         }
         else
         {
            GXv_int1[58] = 1;
         }
         // Volume bounds are shorts and follow the same zero-means-unset rule, with slots 59 and
         // 60.
         if ( ! (0==AV92Perdawwds_21_tfperdavolume) )
         {
            AddWhere( ref sWhereString, "(PerdaVolume >= :AV92Perdawwds_21_tfperdavolume)");
         }
         else
         {
            GXv_int1[59] = 1;
         }
         if ( ! (0==AV93Perdawwds_22_tfperdavolume_to) )
         {
            AddWhere( ref sWhereString, "(PerdaVolume <= :AV93Perdawwds_22_tfperdavolume_to)");
         }
         else
         {
            GXv_int1[60] = 1;
         }
         // Same LIKE/exact pair for PerdaLojaConc, with slots 61 and 62.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV95Perdawwds_24_tfperdalojaconc_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV94Perdawwds_23_tfperdalojaconc)) ) )
         {
            AddWhere( ref sWhereString, "(LOWER(PerdaLojaConc) like LOWER(:lV94Perdawwds_23_tfperdalojaconc))");
         }
         else
         {
            GXv_int1[61] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV95Perdawwds_24_tfperdalojaconc_sel)) )
         {
            AddWhere( ref sWhereString, "(PerdaLojaConc = ( :AV95Perdawwds_24_tfperdalojaconc_sel))");
         }
         else
         {
            GXv_int1[62] = 1;
         }
         // The marca selection, like the revenda one, becomes an IN condition with no flag slot.
         if ( AV96Perdawwds_25_tfperdamarca_sels_Count > 0 )
         {
            AddWhere( ref sWhereString, "(" + new GxDbmsUtils( new GxPostgreSql()).ValueList(AV96Perdawwds_25_tfperdamarca_sels, "PerdaMarca IN (", ")") + ")");
         }
         // LIKE/exact pair for PerdaModeloConc, with slots 63 and 64.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV98Perdawwds_27_tfperdamodeloconc_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV97Perdawwds_26_tfperdamodeloconc)) ) )
         {
            AddWhere( ref sWhereString, "(LOWER(PerdaModeloConc) like LOWER(:lV97Perdawwds_26_tfperdamodeloconc))");
         }
         else
         {
            GXv_int1[63] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV98Perdawwds_27_tfperdamodeloconc_sel)) )
         {
            AddWhere( ref sWhereString, "(PerdaModeloConc = ( :AV98Perdawwds_27_tfperdamodeloconc_sel))");
         }
         else
         {
            GXv_int1[64] = 1;
         }
         // Competitor price range with slots 65 and 66; zero again means unset.
         if ( ! (0d==AV99Perdawwds_28_tfperdaprecoconc) )
         {
            AddWhere( ref sWhereString, "(PerdaPrecoConc >= :AV99Perdawwds_28_tfperdaprecoconc)");
         }
         else
         {
            GXv_int1[65] = 1;
         }
         if ( ! (0d==AV100Perdawwds_29_tfperdaprecoconc_to) )
         {
            AddWhere( ref sWhereString, "(PerdaPrecoConc <= :AV100Perdawwds_29_tfperdaprecoconc_to)");
         }
         else
         {
            GXv_int1[66] = 1;
         }
         // The motivo selection becomes an IN condition with no flag slot, and an empty selection
         // adds nothing.
         if ( AV101Perdawwds_30_tfperdamotivoperd_sels_Count > 0 )
         {
            AddWhere( ref sWhereString, "(" + new GxDbmsUtils( new GxPostgreSql()).ValueList(AV101Perdawwds_30_tfperdamotivoperd_sels, "PerdaMotivoPerd IN (", ")") + ")");
         }
         // Lost-volume range with slots 67 and 68; zero means unset.
         if ( ! (0d==AV102Perdawwds_31_tfperdavolperdido) )
         {
            AddWhere( ref sWhereString, "(PerdaVolPerdido >= :AV102Perdawwds_31_tfperdavolperdido)");
         }
         else
         {
            GXv_int1[67] = 1;
         }
         if ( ! (0d==AV103Perdawwds_32_tfperdavolperdido_to) )
         {
            AddWhere( ref sWhereString, "(PerdaVolPerdido <= :AV103Perdawwds_32_tfperdavolperdido_to)");
         }
         else
         {
            GXv_int1[68] = 1;
         }
         // Unless the session user equals the single hard-coded name, rows are limited to those
         // whose PerdaUsuNom equals the session user, ignoring case. For that one name no
         // restriction is added and slot 69 is flagged. The C# test is an exact comparison, while
         // the SQL lowers both sides.
         if ( StringUtil.StrCmp(AV67sdtSessao_gxTpr_Usuario, "ANA LIMA") != 0 )
         {
            AddWhere( ref sWhereString, "(LOWER(PerdaUsuNom) = ( LOWER(:AV67sdtSessao__Usuario)))");
         }
         else
         {
            GXv_int1[69] = 1;
         }
         // AddWhere always starts the text with a space, so " WHERE" followed by, for example, "
         // (PerdaData >= ...) and (...)" forms valid SQL.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // The ordering is appended after any WHERE part and is the same for every filter
         // combination.
         scmdbuf += " ORDER BY PerdaModeloConc";
         // The SQL goes in slot 0 and the flag array in slot 1; this fixed order is the method's
         // return contract.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Appends one condition to the accumulated text. The first condition gets only a leading
      /// space, and later ones are joined with " and ", so all conditions must hold together. A
      /// condition containing OR must carry its own parentheses, as each one in this method does.
      /// </summary>
      private static void AddWhere( ref string sWhereString ,
                                    string sCondition )
      {
         // An empty string means no condition has been added yet.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            sWhereString += " and " + sCondition;
         }
         else
         {
            sWhereString += " " + sCondition;
         }
      }

   }

}
