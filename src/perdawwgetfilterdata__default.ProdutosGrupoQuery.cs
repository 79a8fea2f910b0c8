/*
 * Builds the PostgreSQL SELECT over the Perda table at run time, always ordered by ProdutosGrupo,
 * from a set of optional filters. The single method adds one condition per filter that carries a
 * value, in a fixed order, joining them with "and". At the same time it fills a 70-slot short
 * array that marks which bound placeholders were left out of the text. The filters cover a
 * free-text search, date, price, volume, competitor-price and lost-volume ranges, partial or exact
 * text matches, three inlined IN lists and a per-user restriction. The SQL text and that flag
 * array are returned together and only make sense as a pair.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class perdawwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element object array: element 0 is the finished SQL string and element 1
		/// is the short flag array. Only the filter arguments shape the result: the AV values, the
		/// three selection collections and their counts. A condition is added only when its
		/// argument is non-blank, non-zero or not DateTime.MinValue. Flag slot n corresponds to the
		/// n-th placeholder in the order placeholders can appear in the text, so renaming, adding
		/// or reordering a condition must be matched in the slot numbers.
		/// </summary>
		protected object[] conditional_P00684( IGxContext context ,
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
			// Stays empty until the first condition is added. Every block below tests it, so the
			// first condition goes in without a leading "and" and each later one gets one.
			string sWhereString = "";
			string scmdbuf;
			// One slot per possible placeholder. Slots 0 to 40 cover the 41 uses of the free-text
			// value and slots 41 to 69 cover the later scalar filters. A slot set to 1 marks a
			// placeholder that was not emitted; a slot left at 0 belongs to a placeholder present
			// in the SQL.
			short[] GXv_int2 = new short[70] ;
			// Carries the two results back: the SQL text first, the flag array second.
			Object[] GXv_Object3 = new Object[2] ;
			// The column order here fixes the ordinal position of each result column; inserting or
			// moving a column shifts every position after it.
			scmdbuf = "SELECT ProdutosGrupo, PerdaVolPerdido, PerdaPrecoConc, PerdaModeloConc, PerdaLojaConc, PerdaVolume, PerdaPreco, ProdutosDescricao, ProdutosMedida, ProdutosAplicacao, ProdutosCod, PerdaCliente, PerdaUsuNom, PerdaData, PerdaMotivoPerd, PerdaMarca, PerdaRevenda, PerdaGuid FROM Perda";
			// The search text is checked after right-trimming, so a value made only of spaces
			// counts as empty and skips the whole free-text group.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV72Perdawwds_1_filterfulltext)) )
			{
				// The two branches build the same group and differ only in the leading " and".
				if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
				{
					// Every alternative is OR-ed inside one parenthesised group, so a row matches
					// if any column or label matches. Text columns are lower-cased on both sides.
					// PerdaRevenda codes 1 to 4, the listed PerdaMarca values and the listed
					// PerdaMotivoPerd values are found through fixed lower-case labels, so
					// searching a label returns rows holding the matching code or stored value. A
					// blank PerdaMarca or PerdaMotivoPerd (length 0 after trimming trailing
					// spaces) is found through its bracketed label.
					sWhereString = sWhereString + " and ((" + " 'pelrino' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 1) or (" + " 'calrara' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 2) or (" + " 'escandinavia' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 3) or (" + " 'ixlanor' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 4) or (" + "LOWER(PerdaUsuNom) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)" + ") or (" + "LOWER(PerdaCliente) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)" + ") or (" + "LOWER(ProdutosGrupo) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)" + ") or (" + "LOWER(ProdutosCod) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)" + ") or (" + "LOWER(ProdutosAplicacao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)" + ") or (" + "LOWER(ProdutosMedida) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)" + ") or (" + "LOWER(ProdutosDescricao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)" + ") or (" + " SUBSTR(TO_CHAR(PerdaPreco,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext" + ") or (" + " SUBSTR(TO_CHAR(PerdaVolume,'999'), 2) like '%' || :lV72Perdawwds_1_filterfulltext" + ") or (" + "LOWER(PerdaLojaConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)" + ") or (" + " '(marca)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMarca))=0)) or (" + " 'firestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Firestone')) or (" + " 'brigestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Brigestone')) or (" + " 'dayton' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dayton')) or (" + " 'michelan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Michelan')) or (" + " 'pirelli' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Pirelli')) or (" + " 'goodyer' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Goodyer')) or (" + " 'continental' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Continental')) or (" + " 'dunlop' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dunlop')) or (" + " 'kumbo' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Kumbo')) or (" + " 'general tire' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'General Tire')) or (" + " 'hanlook' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Hanlook')) or (" + " 'titan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Titan')) or (" + " 'levorin' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Levorin')) or (" + " 'tortuga' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Tortuga')) or (" + " 'om importados' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'OM Importados')) or (" + "LOWER(PerdaModeloConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)" + ") or (" + " SUBSTR(TO_CHAR(PerdaPrecoConc,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext" + ") or (" + " '(motivo perda)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMotivoPerd))=0)) or (" + " 'preço' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Preço')) or (" + " 'condições de pagamento' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Condições Pagto')) or (" + " 'crédito' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Crédito')) or (" + " 'falta de estoque' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Falta de Estoque')) or (" + " 'qualidade' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Qualidade')) or (" + " 'entrega' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Entrega')) or (" + " 'outros' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Outros')) or (" + " SUBSTR(TO_CHAR(PerdaVolPerdido,'999999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext))";
				}
				else
				{
					// The pattern is '%' followed by the bound value, so a bare value such as
					// "stone" matches labels ending in it, e.g. "firestone" and "brigestone"; a
					// wildcard inside the bound value widens the match. Numbers go through TO_CHAR
					// and then SUBSTR(...,2), which drops the first character, the sign position
					// TO_CHAR keeps for a positive number. They are compared without LOWER. A
					// price of 12.5 with format '999990.99' gives padding and then "12.50", so a
					// search value of "2.50" matches.
					sWhereString = sWhereString + " ((" + " 'pelrino' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 1) or (" + " 'calrara' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 2) or (" + " 'escandinavia' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 3) or (" + " 'ixlanor' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaRevenda = 4) or (" + "LOWER(PerdaUsuNom) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)" + ") or (" + "LOWER(PerdaCliente) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)" + ") or (" + "LOWER(ProdutosGrupo) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)" + ") or (" + "LOWER(ProdutosCod) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)" + ") or (" + "LOWER(ProdutosAplicacao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)" + ") or (" + "LOWER(ProdutosMedida) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)" + ") or (" + "LOWER(ProdutosDescricao) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)" + ") or (" + " SUBSTR(TO_CHAR(PerdaPreco,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext" + ") or (" + " SUBSTR(TO_CHAR(PerdaVolume,'999'), 2) like '%' || :lV72Perdawwds_1_filterfulltext" + ") or (" + "LOWER(PerdaLojaConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)" + ") or (" + " '(marca)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMarca))=0)) or (" + " 'firestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Firestone')) or (" + " 'brigestone' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Brigestone')) or (" + " 'dayton' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dayton')) or (" + " 'michelan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Michelan')) or (" + " 'pirelli' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Pirelli')) or (" + " 'goodyer' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Goodyer')) or (" + " 'continental' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Continental')) or (" + " 'dunlop' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Dunlop')) or (" + " 'kumbo' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Kumbo')) or (" + " 'general tire' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'General Tire')) or (" + " 'hanlook' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Hanlook')) or (" + " 'titan' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Titan')) or (" + " 'levorin' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Levorin')) or (" + " 'tortuga' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'Tortuga')) or (" + " 'om importados' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMarca = ( 'OM Importados')) or (" + "LOWER(PerdaModeloConc) like '%' || LOWER(:lV72Perdawwds_1_filterfulltext)" + ") or (" + " SUBSTR(TO_CHAR(PerdaPrecoConc,'999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext" + ") or (" + " '(motivo perda)' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and (char_length(trim(trailing ' ' from PerdaMotivoPerd))=0)) or (" + " 'preço' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Preço')) or (" + " 'condições de pagamento' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Condições Pagto')) or (" + " 'crédito' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Crédito')) or (" + " 'falta de estoque' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Falta de Estoque')) or (" + " 'qualidade' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Qualidade')) or (" + " 'entrega' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Entrega')) or (" + " 'outros' like '%' || LOWER(:lV72Perdawwds_1_filterfulltext) and PerdaMotivoPerd = ( 'Outros')) or (" + " SUBSTR(TO_CHAR(PerdaVolPerdido,'999999990.99'), 2) like '%' || :lV72Perdawwds_1_filterfulltext))";
				}
			}
			else
			{
				// With no search text, none of the 41 free-text placeholders is emitted, so slots
				// 0 to 40 are all flagged. This count equals the number of ":lV72" uses in the
				// group above; adding or removing an alternative there means changing this list
				// and shifting every later slot index.
				GXv_int2[0] = 1;
				GXv_int2[1] = 1;
				GXv_int2[2] = 1;
				GXv_int2[3] = 1;
				GXv_int2[4] = 1;
				GXv_int2[5] = 1;
				GXv_int2[6] = 1;
				GXv_int2[7] = 1;
				GXv_int2[8] = 1;
				GXv_int2[9] = 1;
				GXv_int2[10] = 1;
				GXv_int2[11] = 1;
				GXv_int2[12] = 1;
				GXv_int2[13] = 1;
				GXv_int2[14] = 1;
				GXv_int2[15] = 1;
				GXv_int2[16] = 1;
				GXv_int2[17] = 1;
				GXv_int2[18] = 1;
				GXv_int2[19] = 1;
				GXv_int2[20] = 1;
				GXv_int2[21] = 1;
				GXv_int2[22] = 1;
				GXv_int2[23] = 1;
				GXv_int2[24] = 1;
				GXv_int2[25] = 1;
				GXv_int2[26] = 1;
				GXv_int2[27] = 1;
				GXv_int2[28] = 1;
				GXv_int2[29] = 1;
				GXv_int2[30] = 1;
				GXv_int2[31] = 1;
				GXv_int2[32] = 1;
				GXv_int2[33] = 1;
				GXv_int2[34] = 1;
				GXv_int2[35] = 1;
				GXv_int2[36] = 1;
				GXv_int2[37] = 1;
				GXv_int2[38] = 1;
				GXv_int2[39] = 1;
				GXv_int2[40] = 1;
			}
			// DateTime.MinValue means no lower date bound. Any other value adds an inclusive ">="
			// on PerdaData.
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
				// Slot 41 belongs to the lower-date placeholder.
				GXv_int2[41] = 1;
			}
			// The upper date bound works the same way with an inclusive "<=" and is tested
			// independently of the lower one, so either end can be left open.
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
				// Slot 42 belongs to the upper-date placeholder.
				GXv_int2[42] = 1;
			}
			// The revenda selection is written into the text by GxDbmsUtils.ValueList as
			// "PerdaRevenda IN (...)", so it has no placeholder and no flag slot. The guard reads
			// the separate count argument, and a count of 0 adds nothing.
			if ( AV75Perdawwds_4_tfperdarevenda_sels_Count > 0 )
			{
				if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
				{
					// ValueList receives the prefix "PerdaRevenda IN (" and the closing ")", and
					// its result is wrapped in one more pair of parentheses to match the other
					// conditions.
					sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxPostgreSql()).ValueList(AV75Perdawwds_4_tfperdarevenda_sels, "PerdaRevenda IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxPostgreSql()).ValueList(AV75Perdawwds_4_tfperdarevenda_sels, "PerdaRevenda IN (", ")") + ")";
				}
			}
			// The partial match on PerdaUsuNom applies only when no exact selection is set. If
			// both arrive, the exact selection below takes over and this one is flagged. The like
			// pattern is the bound value itself, lower-cased on both sides, so any wildcard must
			// already be part of that value.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV77Perdawwds_6_tfperdausunom_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV76Perdawwds_5_tfperdausunom)) )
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
				// Slot 43 is set both when the partial value is blank and when an exact selection
				// overrides it.
				GXv_int2[43] = 1;
			}
			// Exact equality on the stored value, with no case folding. For example, a partial
			// value "ab%" with an exact value "ABC" emits only the equality, leaving slot 43 at 1
			// and slot 44 at 0. With both blank, both slots are 1.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77Perdawwds_6_tfperdausunom_sel)) )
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
				GXv_int2[44] = 1;
			}
			// PerdaCliente follows the same partial-or-exact pair, using slots 45 and 46.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV79Perdawwds_8_tfperdacliente_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV78Perdawwds_7_tfperdacliente)) )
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
				GXv_int2[45] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV79Perdawwds_8_tfperdacliente_sel)) )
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
				GXv_int2[46] = 1;
			}
			// ProdutosGrupo follows the same pair, using slots 47 and 48. An exact match here
			// narrows the result to a single value of the column it is ordered by.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV81Perdawwds_10_tfprodutosgrupo_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV80Perdawwds_9_tfprodutosgrupo)) )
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
				GXv_int2[47] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81Perdawwds_10_tfprodutosgrupo_sel)) )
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
				GXv_int2[48] = 1;
			}
			// ProdutosCod follows the same pair, using slots 49 and 50.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV83Perdawwds_12_tfprodutoscod_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV82Perdawwds_11_tfprodutoscod)) )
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
				GXv_int2[49] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV83Perdawwds_12_tfprodutoscod_sel)) )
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
				GXv_int2[50] = 1;
			}
			// ProdutosAplicacao follows the same pair, using slots 51 and 52.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV85Perdawwds_14_tfprodutosaplicacao_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84Perdawwds_13_tfprodutosaplicacao)) )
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
				GXv_int2[51] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV85Perdawwds_14_tfprodutosaplicacao_sel)) )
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
				GXv_int2[52] = 1;
			}
			// ProdutosMedida follows the same pair, using slots 53 and 54.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV87Perdawwds_16_tfprodutosmedida_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV86Perdawwds_15_tfprodutosmedida)) )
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
				GXv_int2[53] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV87Perdawwds_16_tfprodutosmedida_sel)) )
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
				GXv_int2[54] = 1;
			}
			// ProdutosDescricao follows the same pair, using slots 55 and 56, the last text pair
			// before the numeric ranges.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV89Perdawwds_18_tfprodutosdescricao_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV88Perdawwds_17_tfprodutosdescricao)) )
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
				GXv_int2[55] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV89Perdawwds_18_tfprodutosdescricao_sel)) )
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
				GXv_int2[56] = 1;
			}
			// A price bound of exactly 0 means no bound, so a lower limit of 0 behaves as
			// unfiltered. Any other value adds an inclusive ">=" on PerdaPreco; otherwise slot 57
			// is flagged.
			if ( ! (0d==AV90Perdawwds_19_tfperdapreco) )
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
				GXv_int2[57] = 1;
			}
			// The upper price bound uses slot 58 and is checked independently. A lower bound of
			// 100 with an upper bound of 50 is passed through as is and matches no rows.
			if ( ! (0d==AV91Perdawwds_20_tfperdapreco_to) )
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
				GXv_int2[58] = 1;
			}
			// The volume bounds are shorts compared with 0, which again means open. The lower
			// bound uses slot 59.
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
				GXv_int2[59] = 1;
			}
			// The upper volume bound uses slot 60.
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
				GXv_int2[60] = 1;
			}
			// PerdaLojaConc follows the partial-or-exact pair, using slots 61 and 62.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV95Perdawwds_24_tfperdalojaconc_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV94Perdawwds_23_tfperdalojaconc)) )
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
				GXv_int2[61] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV95Perdawwds_24_tfperdalojaconc_sel)) )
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
				GXv_int2[62] = 1;
			}
			// The brand selection is inlined as "PerdaMarca IN (...)" with no placeholder or slot,
			// guarded by its count argument in the same way as revenda.
			if ( AV96Perdawwds_25_tfperdamarca_sels_Count > 0 )
			{
				if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
				{
					sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxPostgreSql()).ValueList(AV96Perdawwds_25_tfperdamarca_sels, "PerdaMarca IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxPostgreSql()).ValueList(AV96Perdawwds_25_tfperdamarca_sels, "PerdaMarca IN (", ")") + ")";
				}
			}
			// PerdaModeloConc follows the partial-or-exact pair, using slots 63 and 64. The
			// numbering continues straight on from slot 62 because the brand list above takes no
			// slot.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV98Perdawwds_27_tfperdamodeloconc_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV97Perdawwds_26_tfperdamodeloconc)) )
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
				GXv_int2[63] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV98Perdawwds_27_tfperdamodeloconc_sel)) )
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
				GXv_int2[64] = 1;
			}
			// The competitor price range on PerdaPrecoConc uses slots 65 and 66, with 0 meaning
			// open on either side.
			if ( ! (0d==AV99Perdawwds_28_tfperdaprecoconc) )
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
				GXv_int2[65] = 1;
			}
			if ( ! (0d==AV100Perdawwds_29_tfperdaprecoconc_to) )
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
				GXv_int2[66] = 1;
			}
			// The loss-reason selection is inlined as "PerdaMotivoPerd IN (...)". Its values are
			// compared with the stored text, e.g. 'Condições Pagto', not with the longer search
			// label used in the free-text group.
			if ( AV101Perdawwds_30_tfperdamotivoperd_sels_Count > 0 )
			{
				if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
				{
					sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxPostgreSql()).ValueList(AV101Perdawwds_30_tfperdamotivoperd_sels, "PerdaMotivoPerd IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxPostgreSql()).ValueList(AV101Perdawwds_30_tfperdamotivoperd_sels, "PerdaMotivoPerd IN (", ")") + ")";
				}
			}
			// The lost-volume range on PerdaVolPerdido uses slot 67 for its lower bound, with 0
			// meaning open.
			if ( ! (0d==AV102Perdawwds_31_tfperdavolperdido) )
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
				GXv_int2[67] = 1;
			}
			// The upper lost-volume bound uses slot 68 and is tested independently of the lower
			// one.
			if ( ! (0d==AV103Perdawwds_32_tfperdavolperdido_to) )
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
				GXv_int2[68] = 1;
			}
			// Unless the session user string equals the one fixed name written here, results are
			// limited to rows whose PerdaUsuNom equals that user, compared case-insensitively in
			// SQL. This condition is added after all the filters, so it narrows whatever they
			// already selected.
			if ( ! ( StringUtil.StrCmp(AV67sdtSessao_gxTpr_Usuario, "JOAO SILVA") == 0 ) )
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
				// Slot 69, the last slot, is flagged when the per-user restriction is skipped.
				GXv_int2[69] = 1;
			}
			// With no condition at all, the statement has no WHERE clause and returns every row.
			// Otherwise sWhereString already starts with a space before its first parenthesis, so
			// " WHERE" needs no trailing space.
			if ( ! ( StringUtil.StrCmp("", sWhereString) == 0 ) )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// The ordering is appended in every case, after any WHERE clause.
			scmdbuf = scmdbuf + " ORDER BY ProdutosGrupo";
			// The caller receives the text and the flag array in this fixed order, as elements 0
			// and 1.
			GXv_Object3[0] = scmdbuf;
			GXv_Object3[1] = GXv_int2;
			return GXv_Object3 ;
		}

	}

}
