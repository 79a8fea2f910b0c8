/*
 * Answers a grid column's filter dropdown with the distinct values of that column and the number
 * of matching rows for each, returned as JSON text. A run enters through execute, or through
 * executeSubmit on a thread-pool thread. initialize first builds the session handle, the filter
 * collections and one set of single-slot row buffers per database cursor. executePrivate then has
 * S111 load the grid's saved filters and the sdtSessao object from the session, and picks one of
 * nine loaders by the uppercased DDO name. That loader replaces its own column filter with the
 * search text and calls S211, which copies every filter, runs the matching cursor and folds runs
 * of equal values into option and count lists. executePrivate serializes those lists, and cleanup
 * closes the cursors.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs {
	public partial class perdawwgetfilterdata : GXProcedure {
		/// <summary>
		/// Grid filters as S111 reads them from the session. In S211 a plain text field becomes a
		/// %-padded pattern, while its _Sel partner is passed to the cursor unchanged. Fields
		/// ending in _To hold the upper end of a range whose lower end is the field without the
		/// suffix; the volume pair is short to match A131PerdaVolume.
		/// </summary>
		private short AV34TFPerdaVolume ;
		private short AV35TFPerdaVolume_To ;
		/// <summary>
		/// Perdawwds copies of the TF filters, taken by S211 just before the cursor runs. The
		/// cursor receives these copies, not the TF fields, so any change to a TF field must happen
		/// before S211 is called.
		/// </summary>
		private short AV92Perdawwds_21_tfperdavolume ;
		private short AV93Perdawwds_22_tfperdavolume_to ;
		/// <summary>
		/// Record attribute fields. S211 passes them to dynParam together with the filter values;
		/// the shown code does not read cursor rows into them.
		/// </summary>
		private short A128PerdaRevenda ;
		private short A131PerdaVolume ;
		/// <summary>
		/// Loop index over the grid state's filter values in S111. It starts at 1 and runs up to
		/// Count inclusive, because the collection's Item accessor is 1-based.
		/// </summary>
		private int AV70GXV1 ;
		/// <summary>
		/// Sizes of the three selection collections, taken in S211 after the collections are copied
		/// and passed to the cursor next to the collections themselves. An empty selection gives a
		/// count of 0.
		/// </summary>
		private int AV75Perdawwds_4_tfperdarevenda_sels_Count ;
		private int AV96Perdawwds_25_tfperdamarca_sels_Count ;
		private int AV101Perdawwds_30_tfperdamotivoperd_sels_Count ;
		/// <summary>
		/// Rows in the run of equal values that S211 is counting. It is reset to 0 for each new
		/// value and stored as text in AV56OptionIndexes.
		/// </summary>
		private long AV58count ;
		private double AV32TFPerdaPreco ;
		private double AV33TFPerdaPreco_To ;
		private double AV42TFPerdaPrecoConc ;
		private double AV43TFPerdaPrecoConc_To ;
		private double AV65TFPerdaVolPerdido ;
		private double AV66TFPerdaVolPerdido_To ;
		private double AV90Perdawwds_19_tfperdapreco ;
		private double AV91Perdawwds_20_tfperdapreco_to ;
		private double AV99Perdawwds_28_tfperdaprecoconc ;
		private double AV100Perdawwds_29_tfperdaprecoconc_to ;
		private double AV102Perdawwds_31_tfperdavolperdido ;
		private double AV103Perdawwds_32_tfperdavolperdido_to ;
		private double A130PerdaPreco ;
		private double A135PerdaPrecoConc ;
		private double A137PerdaVolPerdido ;
		private string AV14TFPerdaUsuNom ;
		private string AV15TFPerdaUsuNom_Sel ;
		private string AV16TFPerdaCliente ;
		private string AV17TFPerdaCliente_Sel ;
		private string AV22TFProdutosCod ;
		private string AV23TFProdutosCod_Sel ;
		private string AV24TFProdutosAplicacao ;
		private string AV25TFProdutosAplicacao_Sel ;
		private string AV26TFProdutosMedida ;
		private string AV27TFProdutosMedida_Sel ;
		private string AV36TFPerdaLojaConc ;
		private string AV37TFPerdaLojaConc_Sel ;
		private string AV40TFPerdaModeloConc ;
		private string AV41TFPerdaModeloConc_Sel ;
		private string AV76Perdawwds_5_tfperdausunom ;
		private string AV77Perdawwds_6_tfperdausunom_sel ;
		private string AV78Perdawwds_7_tfperdacliente ;
		private string AV79Perdawwds_8_tfperdacliente_sel ;
		private string AV82Perdawwds_11_tfprodutoscod ;
		private string AV83Perdawwds_12_tfprodutoscod_sel ;
		private string AV84Perdawwds_13_tfprodutosaplicacao ;
		private string AV85Perdawwds_14_tfprodutosaplicacao_sel ;
		private string AV86Perdawwds_15_tfprodutosmedida ;
		private string AV87Perdawwds_16_tfprodutosmedida_sel ;
		private string AV94Perdawwds_23_tfperdalojaconc ;
		private string AV95Perdawwds_24_tfperdalojaconc_sel ;
		private string AV97Perdawwds_26_tfperdamodeloconc ;
		private string AV98Perdawwds_27_tfperdamodeloconc_sel ;
		private string scmdbuf ;
		/// <summary>
		/// LIKE-style patterns built in S211 from the plain filter texts. The full-text pattern
		/// gets a single % appended; every other pattern is right-padded with % to that column's
		/// width.
		/// </summary>
		private string lV76Perdawwds_5_tfperdausunom ;
		private string lV78Perdawwds_7_tfperdacliente ;
		private string lV82Perdawwds_11_tfprodutoscod ;
		private string lV84Perdawwds_13_tfprodutosaplicacao ;
		private string lV86Perdawwds_15_tfprodutosmedida ;
		private string lV94Perdawwds_23_tfperdalojaconc ;
		private string lV97Perdawwds_26_tfperdamodeloconc ;
		private string A133PerdaMarca ;
		private string A136PerdaMotivoPerd ;
		private string A125PerdaUsuNom ;
		private string A126PerdaCliente ;
		private string A100ProdutosCod ;
		private string A101ProdutosAplicacao ;
		private string A105ProdutosMedida ;
		private string A132PerdaLojaConc ;
		private string A134PerdaModeloConc ;
		private DateTime AV18TFPerdaData ;
		private DateTime AV19TFPerdaData_To ;
		private DateTime AV73Perdawwds_2_tfperdadata ;
		private DateTime AV74Perdawwds_3_tfperdadata_to ;
		private DateTime A127PerdaData ;
		/// <summary>
		/// Set to false at the start of S111, of each loader and of S211. executePrivate checks it
		/// after each of these calls and, when it is true, runs cleanup and returns before any JSON
		/// is produced.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Run-end flags, one per loader, passed by ref to S211 as its BRK parameter. BRK682
		/// belongs to cursor 0, and BRK684 through BRK6818 follow cursors 1 to 8 in the same order.
		/// </summary>
		private bool BRK682 ;
		private bool n125PerdaUsuNom ;
		private bool n135PerdaPrecoConc ;
		private bool n134PerdaModeloConc ;
		private bool n132PerdaLojaConc ;
		private bool n126PerdaCliente ;
		private bool n127PerdaData ;
		private bool n136PerdaMotivoPerd ;
		private bool n133PerdaMarca ;
		private bool BRK684 ;
		private bool BRK686 ;
		private bool BRK688 ;
		private bool BRK6810 ;
		private bool BRK6812 ;
		private bool BRK6814 ;
		private bool BRK6816 ;
		private bool BRK6818 ;
		/// <summary>
		/// Result JSON strings. Both execute and executeSubmit clear them, and executePrivate fills
		/// them only after a loader completes, so an early return leaves all three as empty
		/// strings.
		/// </summary>
		private string AV57OptionIndexesJson ;
		private string AV52OptionsJson ;
		private string AV55OptionsDescJson ;
		private string AV20TFPerdaRevenda_SelsJson ;
		private string AV38TFPerdaMarca_SelsJson ;
		private string AV44TFPerdaMotivoPerd_SelsJson ;
		/// <summary>
		/// Dropdown name passed by the caller. It is compared after uppercasing, so
		/// ddo_perdacliente and DDO_PERDACLIENTE choose the same loader.
		/// </summary>
		private string AV48DDOName ;
		/// <summary>
		/// Text typed in the dropdown. The chosen loader copies it into its own column filter,
		/// overwriting whatever the grid state held for that column.
		/// </summary>
		private string AV46SearchTxt ;
		private string AV47SearchTxtTo ;
		private string AV64FilterFullText ;
		private string AV28TFProdutosGrupo ;
		private string AV29TFProdutosGrupo_Sel ;
		private string AV30TFProdutosDescricao ;
		private string AV31TFProdutosDescricao_Sel ;
		private string AV72Perdawwds_1_filterfulltext ;
		private string AV80Perdawwds_9_tfprodutosgrupo ;
		private string AV81Perdawwds_10_tfprodutosgrupo_sel ;
		private string AV88Perdawwds_17_tfprodutosdescricao ;
		private string AV89Perdawwds_18_tfprodutosdescricao_sel ;
		/// <summary>
		/// Usuario taken from the session's sdtSessao in S211 and passed as the last parameter of
		/// every cursor execute.
		/// </summary>
		private string AV67sdtSessao_gxTpr_Usuario ;
		private string lV72Perdawwds_1_filterfulltext ;
		private string lV80Perdawwds_9_tfprodutosgrupo ;
		private string lV88Perdawwds_17_tfprodutosdescricao ;
		private string A103ProdutosGrupo ;
		private string A104ProdutosDescricao ;
		/// <summary>
		/// Value of the run being counted in S211, kept exactly as it was read; it is right-trimmed
		/// only when it is stored as an option.
		/// </summary>
		private string AV50Option ;
		private Guid A123PerdaGuid ;
		/// <summary>
		/// Selected Revenda values, parsed from a JSON list in the grid state. The elements are
		/// short to match A128PerdaRevenda, which is passed beside them in dynParam.
		/// </summary>
		private GxSimpleCollection<short> AV21TFPerdaRevenda_Sels ;
		private GxSimpleCollection<short> AV75Perdawwds_4_tfperdarevenda_sels ;
		/// <summary>
		/// Session handle taken from the context in initialize. S111 reads the keys
		/// PerdaWWGridState and sdtSessao through it.
		/// </summary>
		private IGxSession AV59Session ;
		/// <summary>
		/// The data store named Default, taken from the context by both constructors.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Cursor provider built in initialize. Cursor indexes 0 to 8 address the nine buffer lists
		/// handed to it there, in the order they are listed.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot row buffers for cursor 0. Each fetched row lands in element 0 of these
		/// arrays, and S211 reads the loader's column from element 0 after execute and after each
		/// readNext. The first array, P00682_A125PerdaUsuNom, is the column that S121 counts.
		/// </summary>
		private string[] P00682_A125PerdaUsuNom ;
		private bool[] P00682_n125PerdaUsuNom ;
		private double[] P00682_A137PerdaVolPerdido ;
		private double[] P00682_A135PerdaPrecoConc ;
		private bool[] P00682_n135PerdaPrecoConc ;
		private string[] P00682_A134PerdaModeloConc ;
		private bool[] P00682_n134PerdaModeloConc ;
		private string[] P00682_A132PerdaLojaConc ;
		private bool[] P00682_n132PerdaLojaConc ;
		private short[] P00682_A131PerdaVolume ;
		private double[] P00682_A130PerdaPreco ;
		private string[] P00682_A104ProdutosDescricao ;
		private string[] P00682_A105ProdutosMedida ;
		private string[] P00682_A101ProdutosAplicacao ;
		private string[] P00682_A100ProdutosCod ;
		private string[] P00682_A103ProdutosGrupo ;
		private string[] P00682_A126PerdaCliente ;
		private bool[] P00682_n126PerdaCliente ;
		private DateTime[] P00682_A127PerdaData ;
		private bool[] P00682_n127PerdaData ;
		private string[] P00682_A136PerdaMotivoPerd ;
		private bool[] P00682_n136PerdaMotivoPerd ;
		private string[] P00682_A133PerdaMarca ;
		private bool[] P00682_n133PerdaMarca ;
		private short[] P00682_A128PerdaRevenda ;
		private Guid[] P00682_A123PerdaGuid ;
		/// <summary>
		/// Buffers for cursor 1; S131 counts P00683_A126PerdaCliente, the first array of this list.
		/// </summary>
		private string[] P00683_A126PerdaCliente ;
		private bool[] P00683_n126PerdaCliente ;
		private double[] P00683_A137PerdaVolPerdido ;
		private double[] P00683_A135PerdaPrecoConc ;
		private bool[] P00683_n135PerdaPrecoConc ;
		private string[] P00683_A134PerdaModeloConc ;
		private bool[] P00683_n134PerdaModeloConc ;
		private string[] P00683_A132PerdaLojaConc ;
		private bool[] P00683_n132PerdaLojaConc ;
		private short[] P00683_A131PerdaVolume ;
		private double[] P00683_A130PerdaPreco ;
		private string[] P00683_A104ProdutosDescricao ;
		private string[] P00683_A105ProdutosMedida ;
		private string[] P00683_A101ProdutosAplicacao ;
		private string[] P00683_A100ProdutosCod ;
		private string[] P00683_A103ProdutosGrupo ;
		private string[] P00683_A125PerdaUsuNom ;
		private bool[] P00683_n125PerdaUsuNom ;
		private DateTime[] P00683_A127PerdaData ;
		private bool[] P00683_n127PerdaData ;
		private string[] P00683_A136PerdaMotivoPerd ;
		private bool[] P00683_n136PerdaMotivoPerd ;
		private string[] P00683_A133PerdaMarca ;
		private bool[] P00683_n133PerdaMarca ;
		private short[] P00683_A128PerdaRevenda ;
		private Guid[] P00683_A123PerdaGuid ;
		/// <summary>
		/// Buffers for cursor 2; S141 counts P00684_A103ProdutosGrupo.
		/// </summary>
		private string[] P00684_A103ProdutosGrupo ;
		private double[] P00684_A137PerdaVolPerdido ;
		private double[] P00684_A135PerdaPrecoConc ;
		private bool[] P00684_n135PerdaPrecoConc ;
		private string[] P00684_A134PerdaModeloConc ;
		private bool[] P00684_n134PerdaModeloConc ;
		private string[] P00684_A132PerdaLojaConc ;
		private bool[] P00684_n132PerdaLojaConc ;
		private short[] P00684_A131PerdaVolume ;
		private double[] P00684_A130PerdaPreco ;
		private string[] P00684_A104ProdutosDescricao ;
		private string[] P00684_A105ProdutosMedida ;
		private string[] P00684_A101ProdutosAplicacao ;
		private string[] P00684_A100ProdutosCod ;
		private string[] P00684_A126PerdaCliente ;
		private bool[] P00684_n126PerdaCliente ;
		private string[] P00684_A125PerdaUsuNom ;
		private bool[] P00684_n125PerdaUsuNom ;
		private DateTime[] P00684_A127PerdaData ;
		private bool[] P00684_n127PerdaData ;
		private string[] P00684_A136PerdaMotivoPerd ;
		private bool[] P00684_n136PerdaMotivoPerd ;
		private string[] P00684_A133PerdaMarca ;
		private bool[] P00684_n133PerdaMarca ;
		private short[] P00684_A128PerdaRevenda ;
		private Guid[] P00684_A123PerdaGuid ;
		/// <summary>
		/// Buffers for cursor 3; S151 counts P00685_A100ProdutosCod.
		/// </summary>
		private string[] P00685_A100ProdutosCod ;
		private double[] P00685_A137PerdaVolPerdido ;
		private double[] P00685_A135PerdaPrecoConc ;
		private bool[] P00685_n135PerdaPrecoConc ;
		private string[] P00685_A134PerdaModeloConc ;
		private bool[] P00685_n134PerdaModeloConc ;
		private string[] P00685_A132PerdaLojaConc ;
		private bool[] P00685_n132PerdaLojaConc ;
		private short[] P00685_A131PerdaVolume ;
		private double[] P00685_A130PerdaPreco ;
		private string[] P00685_A104ProdutosDescricao ;
		private string[] P00685_A105ProdutosMedida ;
		private string[] P00685_A101ProdutosAplicacao ;
		private string[] P00685_A103ProdutosGrupo ;
		private string[] P00685_A126PerdaCliente ;
		private bool[] P00685_n126PerdaCliente ;
		private string[] P00685_A125PerdaUsuNom ;
		private bool[] P00685_n125PerdaUsuNom ;
		private DateTime[] P00685_A127PerdaData ;
		private bool[] P00685_n127PerdaData ;
		private string[] P00685_A136PerdaMotivoPerd ;
		private bool[] P00685_n136PerdaMotivoPerd ;
		private string[] P00685_A133PerdaMarca ;
		private bool[] P00685_n133PerdaMarca ;
		private short[] P00685_A128PerdaRevenda ;
		private Guid[] P00685_A123PerdaGuid ;
		/// <summary>
		/// Buffers for cursor 4; S161 counts P00686_A101ProdutosAplicacao.
		/// </summary>
		private string[] P00686_A101ProdutosAplicacao ;
		private double[] P00686_A137PerdaVolPerdido ;
		private double[] P00686_A135PerdaPrecoConc ;
		private bool[] P00686_n135PerdaPrecoConc ;
		private string[] P00686_A134PerdaModeloConc ;
		private bool[] P00686_n134PerdaModeloConc ;
		private string[] P00686_A132PerdaLojaConc ;
		private bool[] P00686_n132PerdaLojaConc ;
		private short[] P00686_A131PerdaVolume ;
		private double[] P00686_A130PerdaPreco ;
		private string[] P00686_A104ProdutosDescricao ;
		private string[] P00686_A105ProdutosMedida ;
		private string[] P00686_A100ProdutosCod ;
		private string[] P00686_A103ProdutosGrupo ;
		private string[] P00686_A126PerdaCliente ;
		private bool[] P00686_n126PerdaCliente ;
		private string[] P00686_A125PerdaUsuNom ;
		private bool[] P00686_n125PerdaUsuNom ;
		private DateTime[] P00686_A127PerdaData ;
		private bool[] P00686_n127PerdaData ;
		private string[] P00686_A136PerdaMotivoPerd ;
		private bool[] P00686_n136PerdaMotivoPerd ;
		private string[] P00686_A133PerdaMarca ;
		private bool[] P00686_n133PerdaMarca ;
		private short[] P00686_A128PerdaRevenda ;
		private Guid[] P00686_A123PerdaGuid ;
		/// <summary>
		/// Buffers for cursor 5; S171 counts P00687_A105ProdutosMedida.
		/// </summary>
		private string[] P00687_A105ProdutosMedida ;
		private double[] P00687_A137PerdaVolPerdido ;
		private double[] P00687_A135PerdaPrecoConc ;
		private bool[] P00687_n135PerdaPrecoConc ;
		private string[] P00687_A134PerdaModeloConc ;
		private bool[] P00687_n134PerdaModeloConc ;
		private string[] P00687_A132PerdaLojaConc ;
		private bool[] P00687_n132PerdaLojaConc ;
		private short[] P00687_A131PerdaVolume ;
		private double[] P00687_A130PerdaPreco ;
		private string[] P00687_A104ProdutosDescricao ;
		private string[] P00687_A101ProdutosAplicacao ;
		private string[] P00687_A100ProdutosCod ;
		private string[] P00687_A103ProdutosGrupo ;
		private string[] P00687_A126PerdaCliente ;
		private bool[] P00687_n126PerdaCliente ;
		private string[] P00687_A125PerdaUsuNom ;
		private bool[] P00687_n125PerdaUsuNom ;
		private DateTime[] P00687_A127PerdaData ;
		private bool[] P00687_n127PerdaData ;
		private string[] P00687_A136PerdaMotivoPerd ;
		private bool[] P00687_n136PerdaMotivoPerd ;
		private string[] P00687_A133PerdaMarca ;
		private bool[] P00687_n133PerdaMarca ;
		private short[] P00687_A128PerdaRevenda ;
		private Guid[] P00687_A123PerdaGuid ;
		/// <summary>
		/// Buffers for cursor 6; S181 counts P00688_A104ProdutosDescricao.
		/// </summary>
		private string[] P00688_A104ProdutosDescricao ;
		private double[] P00688_A137PerdaVolPerdido ;
		private double[] P00688_A135PerdaPrecoConc ;
		private bool[] P00688_n135PerdaPrecoConc ;
		private string[] P00688_A134PerdaModeloConc ;
		private bool[] P00688_n134PerdaModeloConc ;
		private string[] P00688_A132PerdaLojaConc ;
		private bool[] P00688_n132PerdaLojaConc ;
		private short[] P00688_A131PerdaVolume ;
		private double[] P00688_A130PerdaPreco ;
		private string[] P00688_A105ProdutosMedida ;
		private string[] P00688_A101ProdutosAplicacao ;
		private string[] P00688_A100ProdutosCod ;
		private string[] P00688_A103ProdutosGrupo ;
		private string[] P00688_A126PerdaCliente ;
		private bool[] P00688_n126PerdaCliente ;
		private string[] P00688_A125PerdaUsuNom ;
		private bool[] P00688_n125PerdaUsuNom ;
		private DateTime[] P00688_A127PerdaData ;
		private bool[] P00688_n127PerdaData ;
		private string[] P00688_A136PerdaMotivoPerd ;
		private bool[] P00688_n136PerdaMotivoPerd ;
		private string[] P00688_A133PerdaMarca ;
		private bool[] P00688_n133PerdaMarca ;
		private short[] P00688_A128PerdaRevenda ;
		private Guid[] P00688_A123PerdaGuid ;
		/// <summary>
		/// Buffers for cursor 7; S191 counts P00689_A132PerdaLojaConc.
		/// </summary>
		private string[] P00689_A132PerdaLojaConc ;
		private bool[] P00689_n132PerdaLojaConc ;
		private double[] P00689_A137PerdaVolPerdido ;
		private double[] P00689_A135PerdaPrecoConc ;
		private bool[] P00689_n135PerdaPrecoConc ;
		private string[] P00689_A134PerdaModeloConc ;
		private bool[] P00689_n134PerdaModeloConc ;
		private short[] P00689_A131PerdaVolume ;
		private double[] P00689_A130PerdaPreco ;
		private string[] P00689_A104ProdutosDescricao ;
		private string[] P00689_A105ProdutosMedida ;
		private string[] P00689_A101ProdutosAplicacao ;
		private string[] P00689_A100ProdutosCod ;
		private string[] P00689_A103ProdutosGrupo ;
		private string[] P00689_A126PerdaCliente ;
		private bool[] P00689_n126PerdaCliente ;
		private string[] P00689_A125PerdaUsuNom ;
		private bool[] P00689_n125PerdaUsuNom ;
		private DateTime[] P00689_A127PerdaData ;
		private bool[] P00689_n127PerdaData ;
		private string[] P00689_A136PerdaMotivoPerd ;
		private bool[] P00689_n136PerdaMotivoPerd ;
		private string[] P00689_A133PerdaMarca ;
		private bool[] P00689_n133PerdaMarca ;
		private short[] P00689_A128PerdaRevenda ;
		private Guid[] P00689_A123PerdaGuid ;
		/// <summary>
		/// Buffers for cursor 8; S201 counts P006810_A134PerdaModeloConc.
		/// </summary>
		private string[] P006810_A134PerdaModeloConc ;
		private bool[] P006810_n134PerdaModeloConc ;
		private double[] P006810_A137PerdaVolPerdido ;
		private double[] P006810_A135PerdaPrecoConc ;
		private bool[] P006810_n135PerdaPrecoConc ;
		private string[] P006810_A132PerdaLojaConc ;
		private bool[] P006810_n132PerdaLojaConc ;
		private short[] P006810_A131PerdaVolume ;
		private double[] P006810_A130PerdaPreco ;
		private string[] P006810_A104ProdutosDescricao ;
		private string[] P006810_A105ProdutosMedida ;
		private string[] P006810_A101ProdutosAplicacao ;
		private string[] P006810_A100ProdutosCod ;
		private string[] P006810_A103ProdutosGrupo ;
		private string[] P006810_A126PerdaCliente ;
		private bool[] P006810_n126PerdaCliente ;
		private string[] P006810_A125PerdaUsuNom ;
		private bool[] P006810_n125PerdaUsuNom ;
		private DateTime[] P006810_A127PerdaData ;
		private bool[] P006810_n127PerdaData ;
		private string[] P006810_A136PerdaMotivoPerd ;
		private bool[] P006810_n136PerdaMotivoPerd ;
		private string[] P006810_A133PerdaMarca ;
		private bool[] P006810_n133PerdaMarca ;
		private short[] P006810_A128PerdaRevenda ;
		private Guid[] P006810_A123PerdaGuid ;
		/// <summary>
		/// Out-parameter fields. executeUdp hands aP5_OptionIndexesJson to execute as a place to
		/// drop the third result, then returns the AV57OptionIndexesJson field instead.
		/// </summary>
		private string aP3_OptionsJson ;
		private string aP4_OptionsDescJson ;
		private string aP5_OptionIndexesJson ;
		/// <summary>
		/// Selected Marca and MotivoPerd values, each parsed in S111 from a JSON list in the grid
		/// state. S211 passes them to the cursor together with their counts.
		/// </summary>
		private GxSimpleCollection<string> AV39TFPerdaMarca_Sels ;
		private GxSimpleCollection<string> AV45TFPerdaMotivoPerd_Sels ;
		private GxSimpleCollection<string> AV96Perdawwds_25_tfperdamarca_sels ;
		private GxSimpleCollection<string> AV101Perdawwds_30_tfperdamotivoperd_sels ;
		/// <summary>
		/// Run results. For each distinct non-blank column value, S211 appends the value to
		/// AV51Options and its row count to AV56OptionIndexes at the same position, so entry i of
		/// one list matches entry i of the other.
		/// </summary>
		private GxSimpleCollection<string> AV51Options ;
		private GxSimpleCollection<string> AV54OptionsDesc ;
		private GxSimpleCollection<string> AV56OptionIndexes ;
		/// <summary>
		/// Filled by loadwwpcontext at the start of every executePrivate run.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
		/// <summary>
		/// Grid state restored from the session in S111; its Filtervalues list fills the TF filter
		/// fields.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV61GridState ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV62GridStateFilterValue ;
		/// <summary>
		/// Session object read from the sdtSessao key at the end of S111. Only its Usuario value
		/// reaches the cursors.
		/// </summary>
		private SdtsdtSessao AV67sdtSessao ;
		/// <summary>
		/// Standalone use. Builds its own GxContext, loads the data stores and sets IsMain, which
		/// later makes cleanup close this context's connections.
		/// </summary>
		public perdawwgetfilterdata( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Nested use. Shares the caller's context and clears IsMain, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public perdawwgetfilterdata( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. Stores the inputs, clears the three results, runs initialize and then
		/// executePrivate, and copies the results out. When the DDO name matches no loader, all
		/// three outputs are JSON of empty collections.
		/// </summary>
		public void execute( string aP0_DDOName ,
							 string aP1_SearchTxt ,
							 string aP2_SearchTxtTo ,
							 out string aP3_OptionsJson ,
							 out string aP4_OptionsDescJson ,
							 out string aP5_OptionIndexesJson )
		{
			this.AV48DDOName = aP0_DDOName;
			this.AV46SearchTxt = aP1_SearchTxt;
			this.AV47SearchTxtTo = aP2_SearchTxtTo;
			this.AV52OptionsJson = "" ;
			this.AV55OptionsDescJson = "" ;
			this.AV57OptionIndexesJson = "" ;
			// initialize has to come first: it creates the session handle, the collections and the
			// cursor provider that executePrivate and S211 rely on.
			initialize();
			executePrivate();
			aP3_OptionsJson=this.AV52OptionsJson;
			aP4_OptionsDescJson=this.AV55OptionsDescJson;
			aP5_OptionIndexesJson=this.AV57OptionIndexesJson;
		}

		/// <summary>
		/// Same run as execute, but the option counts come back as the return value instead of an
		/// out parameter.
		/// </summary>
		public string executeUdp( string aP0_DDOName ,
								  string aP1_SearchTxt ,
								  string aP2_SearchTxtTo ,
								  out string aP3_OptionsJson ,
								  out string aP4_OptionsDescJson )
		{
			execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
			return AV57OptionIndexesJson ;
		}

		/// <summary>
		/// Background entry. Prepares a fresh standalone instance with the inputs and queues its
		/// executePrivate on the thread pool, returning without waiting for it.
		/// </summary>
		public void executeSubmit( string aP0_DDOName ,
								   string aP1_SearchTxt ,
								   string aP2_SearchTxtTo ,
								   out string aP3_OptionsJson ,
								   out string aP4_OptionsDescJson ,
								   out string aP5_OptionIndexesJson )
		{
			perdawwgetfilterdata objperdawwgetfilterdata;
			// The parameterless constructor gives the worker its own context with IsMain set, so
			// the worker's cleanup closes that context's connections and not the caller's.
			objperdawwgetfilterdata = new perdawwgetfilterdata();
			objperdawwgetfilterdata.AV48DDOName = aP0_DDOName;
			objperdawwgetfilterdata.AV46SearchTxt = aP1_SearchTxt;
			objperdawwgetfilterdata.AV47SearchTxtTo = aP2_SearchTxtTo;
			objperdawwgetfilterdata.AV52OptionsJson = "" ;
			objperdawwgetfilterdata.AV55OptionsDescJson = "" ;
			objperdawwgetfilterdata.AV57OptionIndexesJson = "" ;
			// Gives the new instance's context its starting configuration from this context. This
			// happens before initialize, which then reads the session from the new context.
			objperdawwgetfilterdata.context.SetSubmitInitialConfig(context);
			objperdawwgetfilterdata.initialize();
			// The callback is wrapped with GXProcedure.PropagateCulture, and the prepared instance
			// travels as the state argument that executePrivateCatch casts back.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objperdawwgetfilterdata);
			// The queued run works on its own instance, so these outputs are this instance's
			// fields and do not wait for or reflect the background result.
			aP3_OptionsJson=this.AV52OptionsJson;
			aP4_OptionsDescJson=this.AV55OptionsDescJson;
			aP5_OptionIndexesJson=this.AV57OptionIndexesJson;
		}

		/// <summary>
		/// Thread-pool body for executeSubmit; stateInfo is the instance that executeSubmit
		/// prepared and initialized.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((perdawwgetfilterdata)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception with the WebDes label and then rethrows it, so the failure
				// still surfaces on the pool thread after it is recorded.
				GXUtil.SaveToEventLog("WebDes", e);
				throw;
			}
		}

		/// <summary>
		/// Main run: loads the filters, lets one loader fill the option lists, then serializes
		/// them. Every return path passes through cleanup.
		/// </summary>
		private void executePrivate( )
		{
			// New result lists for every run, so options left by an earlier run on the same
			// instance do not carry over.
			AV51Options = new GxSimpleCollection<string>();
			AV54OptionsDesc = new GxSimpleCollection<string>();
			AV56OptionIndexes = new GxSimpleCollection<string>();
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
			// S111 must run before any loader: each loader overwrites one filter that S111 has
			// just loaded, and S211 then copies all of them.
			S111 ();
			if (returnInSub) { cleanup(); return; }
			// The names are tested in a fixed chain and only the first match runs, each branch
			// being one loader with its own cursor and BRK flag.
			if ( StringUtil.StrCmp(StringUtil.Upper( AV48DDOName), "DDO_PERDAUSUNOM") == 0 )
			{
				/* Execute user subroutine: 'LOADPERDAUSUNOMOPTIONS' */
				S121 ();
				if (returnInSub) { cleanup(); return; }
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.Upper( AV48DDOName), "DDO_PERDACLIENTE") == 0 )
				{
					/* Execute user subroutine: 'LOADPERDACLIENTEOPTIONS' */
					S131 ();
					if (returnInSub) { cleanup(); return; }
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.Upper( AV48DDOName), "DDO_PRODUTOSGRUPO") == 0 )
					{
						/* Execute user subroutine: 'LOADPRODUTOSGRUPOOPTIONS' */
						S141 ();
						if (returnInSub) { cleanup(); return; }
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.Upper( AV48DDOName), "DDO_PRODUTOSCOD") == 0 )
						{
							/* Execute user subroutine: 'LOADPRODUTOSCODOPTIONS' */
							S151 ();
							if (returnInSub) { cleanup(); return; }
						}
						else
						{
							if ( StringUtil.StrCmp(StringUtil.Upper( AV48DDOName), "DDO_PRODUTOSAPLICACAO") == 0 )
							{
								/* Execute user subroutine: 'LOADPRODUTOSAPLICACAOOPTIONS' */
								S161 ();
								if (returnInSub) { cleanup(); return; }
							}
							else
							{
								if ( StringUtil.StrCmp(StringUtil.Upper( AV48DDOName), "DDO_PRODUTOSMEDIDA") == 0 )
								{
									/* Execute user subroutine: 'LOADPRODUTOSMEDIDAOPTIONS' */
									S171 ();
									if (returnInSub) { cleanup(); return; }
								}
								else
								{
									if ( StringUtil.StrCmp(StringUtil.Upper( AV48DDOName), "DDO_PRODUTOSDESCRICAO") == 0 )
									{
										/* Execute user subroutine: 'LOADPRODUTOSDESCRICAOOPTIONS' */
										S181 ();
										if (returnInSub) { cleanup(); return; }
									}
									else
									{
										if ( StringUtil.StrCmp(StringUtil.Upper( AV48DDOName), "DDO_PERDALOJACONC") == 0 )
										{
											/* Execute user subroutine: 'LOADPERDALOJACONCOPTIONS' */
											S191 ();
											if (returnInSub) { cleanup(); return; }
										}
										else
										{
											if ( StringUtil.StrCmp(StringUtil.Upper( AV48DDOName), "DDO_PERDAMODELOCONC") == 0 )
											{
												/* Execute user subroutine: 'LOADPERDAMODELOCONCOPTIONS' */
												S201 ();
												if (returnInSub) { cleanup(); return; }
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// Reached only after a loader completes, or when no name matched, in which case the
			// lists are still empty.
			AV52OptionsJson = AV51Options.ToJSonString(false);
			AV55OptionsDescJson = AV54OptionsDesc.ToJSonString(false);
			AV57OptionIndexesJson = AV56OptionIndexes.ToJSonString(false);
			cleanup();
		}

		/// <summary>
		/// Restores the grid filters saved under PerdaWWGridState, then the sdtSessao object. Each
		/// filter value is routed into its TF field by name.
		/// </summary>
		private void S111( )
		{
			/* 'LOADGRIDSTATE' Routine */
			returnInSub = false;
			AV61GridState.FromJSonString(AV59Session.Get("PerdaWWGridState"));
			AV70GXV1 = 1;
			// Names are compared exactly, with no uppercasing, unlike the DDO name. An unknown
			// name is skipped, and a name that appears twice leaves the later value in place.
			while ( AV70GXV1 <= AV61GridState.gxTpr_Filtervalues.Count )
			{
				AV62GridStateFilterValue = AV61GridState.gxTpr_Filtervalues.Item(AV70GXV1);
				if ( StringUtil.StrCmp(AV62GridStateFilterValue.gxTpr_Name, "FILTERFULLTEXT") == 0 )
				{
					AV64FilterFullText = AV62GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV62GridStateFilterValue.gxTpr_Name, "TFPERDADATA") == 0 )
				{
					// Date ranges come as text in Value and Valueto and are converted with CToD
					// into the From and To fields.
					AV18TFPerdaData = DateTimeUtil.CToD( AV62GridStateFilterValue.gxTpr_Value);
					AV19TFPerdaData_To = DateTimeUtil.CToD( AV62GridStateFilterValue.gxTpr_Valueto);
				}
				else if ( StringUtil.StrCmp(AV62GridStateFilterValue.gxTpr_Name, "TFPERDAREVENDA_SEL") == 0 )
				{
					// The raw JSON list is kept in the _SelsJson field and also parsed into the
					// collection that S211 hands to the cursor.
					AV20TFPerdaRevenda_SelsJson = AV62GridStateFilterValue.gxTpr_Value;
					AV21TFPerdaRevenda_Sels.FromJSonString(AV20TFPerdaRevenda_SelsJson);
				}
				else if ( StringUtil.StrCmp(AV62GridStateFilterValue.gxTpr_Name, "TFPERDAUSUNOM") == 0 )
				{
					AV14TFPerdaUsuNom = AV62GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV62GridStateFilterValue.gxTpr_Name, "TFPERDAUSUNOM_SEL") == 0 )
				{
					AV15TFPerdaUsuNom_Sel = AV62GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV62GridStateFilterValue.gxTpr_Name, "TFPERDACLIENTE") == 0 )
				{
					AV16TFPerdaCliente = AV62GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV62GridStateFilterValue.gxTpr_Name, "TFPERDACLIENTE_SEL") == 0 )
				{
					AV17TFPerdaCliente_Sel = AV62GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV62GridStateFilterValue.gxTpr_Name, "TFPRODUTOSGRUPO") == 0 )
				{
					AV28TFProdutosGrupo = AV62GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV62GridStateFilterValue.gxTpr_Name, "TFPRODUTOSGRUPO_SEL") == 0 )
				{
					AV29TFProdutosGrupo_Sel = AV62GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV62GridStateFilterValue.gxTpr_Name, "TFPRODUTOSCOD") == 0 )
				{
					AV22TFProdutosCod = AV62GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV62GridStateFilterValue.gxTpr_Name, "TFPRODUTOSCOD_SEL") == 0 )
				{
					AV23TFProdutosCod_Sel = AV62GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV62GridStateFilterValue.gxTpr_Name, "TFPRODUTOSAPLICACAO") == 0 )
				{
					AV24TFProdutosAplicacao = AV62GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV62GridStateFilterValue.gxTpr_Name, "TFPRODUTOSAPLICACAO_SEL") == 0 )
				{
					AV25TFProdutosAplicacao_Sel = AV62GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV62GridStateFilterValue.gxTpr_Name, "TFPRODUTOSMEDIDA") == 0 )
				{
					AV26TFProdutosMedida = AV62GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV62GridStateFilterValue.gxTpr_Name, "TFPRODUTOSMEDIDA_SEL") == 0 )
				{
					AV27TFProdutosMedida_Sel = AV62GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV62GridStateFilterValue.gxTpr_Name, "TFPRODUTOSDESCRICAO") == 0 )
				{
					AV30TFProdutosDescricao = AV62GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV62GridStateFilterValue.gxTpr_Name, "TFPRODUTOSDESCRICAO_SEL") == 0 )
				{
					AV31TFProdutosDescricao_Sel = AV62GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV62GridStateFilterValue.gxTpr_Name, "TFPERDAPRECO") == 0 )
				{
					// Numeric ranges are parsed with NumberUtil.Val from Value for the lower end
					// and Valueto for the upper end.
					AV32TFPerdaPreco = (double)(NumberUtil.Val( AV62GridStateFilterValue.gxTpr_Value));
					AV33TFPerdaPreco_To = (double)(NumberUtil.Val( AV62GridStateFilterValue.gxTpr_Valueto));
				}
				else if ( StringUtil.StrCmp(AV62GridStateFilterValue.gxTpr_Name, "TFPERDAVOLUME") == 0 )
				{
					// Volume is narrowed to short by the cast, matching the type of its cursor
					// attribute.
					AV34TFPerdaVolume = (short)(NumberUtil.Val( AV62GridStateFilterValue.gxTpr_Value));
					AV35TFPerdaVolume_To = (short)(NumberUtil.Val( AV62GridStateFilterValue.gxTpr_Valueto));
				}
				else if ( StringUtil.StrCmp(AV62GridStateFilterValue.gxTpr_Name, "TFPERDALOJACONC") == 0 )
				{
					AV36TFPerdaLojaConc = AV62GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV62GridStateFilterValue.gxTpr_Name, "TFPERDALOJACONC_SEL") == 0 )
				{
					AV37TFPerdaLojaConc_Sel = AV62GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV62GridStateFilterValue.gxTpr_Name, "TFPERDAMARCA_SEL") == 0 )
				{
					AV38TFPerdaMarca_SelsJson = AV62GridStateFilterValue.gxTpr_Value;
					AV39TFPerdaMarca_Sels.FromJSonString(AV38TFPerdaMarca_SelsJson);
				}
				else if ( StringUtil.StrCmp(AV62GridStateFilterValue.gxTpr_Name, "TFPERDAMODELOCONC") == 0 )
				{
					AV40TFPerdaModeloConc = AV62GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV62GridStateFilterValue.gxTpr_Name, "TFPERDAMODELOCONC_SEL") == 0 )
				{
					AV41TFPerdaModeloConc_Sel = AV62GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV62GridStateFilterValue.gxTpr_Name, "TFPERDAPRECOCONC") == 0 )
				{
					AV42TFPerdaPrecoConc = (double)(NumberUtil.Val( AV62GridStateFilterValue.gxTpr_Value));
					AV43TFPerdaPrecoConc_To = (double)(NumberUtil.Val( AV62GridStateFilterValue.gxTpr_Valueto));
				}
				else if ( StringUtil.StrCmp(AV62GridStateFilterValue.gxTpr_Name, "TFPERDAMOTIVOPERD_SEL") == 0 )
				{
					AV44TFPerdaMotivoPerd_SelsJson = AV62GridStateFilterValue.gxTpr_Value;
					AV45TFPerdaMotivoPerd_Sels.FromJSonString(AV44TFPerdaMotivoPerd_SelsJson);
				}
				else if ( StringUtil.StrCmp(AV62GridStateFilterValue.gxTpr_Name, "TFPERDAVOLPERDIDO") == 0 )
				{
					AV65TFPerdaVolPerdido = (double)(NumberUtil.Val( AV62GridStateFilterValue.gxTpr_Value));
					AV66TFPerdaVolPerdido_To = (double)(NumberUtil.Val( AV62GridStateFilterValue.gxTpr_Valueto));
				}
				AV70GXV1 = AV70GXV1+1;
			}
			// Read after the filter loop. S211 takes the Usuario value from it for every cursor.
			AV67sdtSessao.FromJSonString(AV59Session.Get("sdtSessao"));
		}

		/// <summary>
		/// Loader for the user-name dropdown. Every loader follows the same three steps with its
		/// own column, cursor and flag.
		/// </summary>
		private void S121( )
		{
			/* 'LOADPERDAUSUNOMOPTIONS' Routine */
			returnInSub = false;
			// The search text becomes the column's pattern filter. For example, typing Jo yields a
			// pattern starting with Jo in S211.
			AV14TFPerdaUsuNom = AV46SearchTxt;
			// Clearing the exact selection stops the column's chosen value from hiding the other
			// values of the same column, while the filters on all other columns still apply.
			AV15TFPerdaUsuNom_Sel = "";
			// Cursor 0 is paired with P00682_A125PerdaUsuNom, the first array registered at
			// position 0 in initialize. Passing another cursor's array would count the wrong
			// column.
			S211 (0, P00682_A125PerdaUsuNom, ref BRK682);
		}

		private void S131( )
		{
			/* 'LOADPERDACLIENTEOPTIONS' Routine */
			returnInSub = false;
			AV16TFPerdaCliente = AV46SearchTxt;
			AV17TFPerdaCliente_Sel = "";
			// Cursor 1 is paired with P00683_A126PerdaCliente, the first array registered at
			// position 1.
			S211 (1, P00683_A126PerdaCliente, ref BRK684);
		}

		private void S141( )
		{
			/* 'LOADPRODUTOSGRUPOOPTIONS' Routine */
			returnInSub = false;
			AV28TFProdutosGrupo = AV46SearchTxt;
			AV29TFProdutosGrupo_Sel = "";
			// Cursor 2 is paired with P00684_A103ProdutosGrupo, the first array registered at
			// position 2.
			S211 (2, P00684_A103ProdutosGrupo, ref BRK686);
		}

		private void S151( )
		{
			/* 'LOADPRODUTOSCODOPTIONS' Routine */
			returnInSub = false;
			AV22TFProdutosCod = AV46SearchTxt;
			AV23TFProdutosCod_Sel = "";
			// Cursor 3 is paired with P00685_A100ProdutosCod, the first array registered at
			// position 3.
			S211 (3, P00685_A100ProdutosCod, ref BRK688);
		}

		private void S161( )
		{
			/* 'LOADPRODUTOSAPLICACAOOPTIONS' Routine */
			returnInSub = false;
			AV24TFProdutosAplicacao = AV46SearchTxt;
			AV25TFProdutosAplicacao_Sel = "";
			// Cursor 4 is paired with P00686_A101ProdutosAplicacao, the first array registered at
			// position 4.
			S211 (4, P00686_A101ProdutosAplicacao, ref BRK6810);
		}

		private void S171( )
		{
			/* 'LOADPRODUTOSMEDIDAOPTIONS' Routine */
			returnInSub = false;
			AV26TFProdutosMedida = AV46SearchTxt;
			AV27TFProdutosMedida_Sel = "";
			// Cursor 5 is paired with P00687_A105ProdutosMedida, the first array registered at
			// position 5.
			S211 (5, P00687_A105ProdutosMedida, ref BRK6812);
		}

		private void S181( )
		{
			/* 'LOADPRODUTOSDESCRICAOOPTIONS' Routine */
			returnInSub = false;
			AV30TFProdutosDescricao = AV46SearchTxt;
			AV31TFProdutosDescricao_Sel = "";
			// Cursor 6 is paired with P00688_A104ProdutosDescricao, the first array registered at
			// position 6.
			S211 (6, P00688_A104ProdutosDescricao, ref BRK6814);
		}

		private void S191( )
		{
			/* 'LOADPERDALOJACONCOPTIONS' Routine */
			returnInSub = false;
			AV36TFPerdaLojaConc = AV46SearchTxt;
			AV37TFPerdaLojaConc_Sel = "";
			// Cursor 7 is paired with P00689_A132PerdaLojaConc, the first array registered at
			// position 7.
			S211 (7, P00689_A132PerdaLojaConc, ref BRK6816);
		}

		private void S201( )
		{
			/* 'LOADPERDAMODELOCONCOPTIONS' Routine */
			returnInSub = false;
			AV40TFPerdaModeloConc = AV46SearchTxt;
			AV41TFPerdaModeloConc_Sel = "";
			// Cursor 8 is paired with P006810_A134PerdaModeloConc, the first array registered at
			// position 8.
			S211 (8, P006810_A134PerdaModeloConc, ref BRK6818);
		}

		/// <summary>
		/// Shared by the nine loaders: copies the filters, runs the loader's cursor, whose rows
		/// come ordered by its column (read through aColumn), and adds one option for each run of
		/// equal non-empty values, with the run's row count.
		/// </summary>
		private void S211( int cursor ,
		                   string[] aColumn ,
		                   ref bool BRK )
		{
			/* 'LOADCOLUMNOPTIONS' Routine */
			returnInSub = false;
			// Copies every filter into its Perdawwds field. These copies, already holding the
			// loader's search text, are what dynParam and execute receive.
			AV72Perdawwds_1_filterfulltext = AV64FilterFullText;
			AV73Perdawwds_2_tfperdadata = AV18TFPerdaData;
			AV74Perdawwds_3_tfperdadata_to = AV19TFPerdaData_To;
			AV75Perdawwds_4_tfperdarevenda_sels = AV21TFPerdaRevenda_Sels;
			AV76Perdawwds_5_tfperdausunom = AV14TFPerdaUsuNom;
			AV77Perdawwds_6_tfperdausunom_sel = AV15TFPerdaUsuNom_Sel;
			AV78Perdawwds_7_tfperdacliente = AV16TFPerdaCliente;
			AV79Perdawwds_8_tfperdacliente_sel = AV17TFPerdaCliente_Sel;
			AV80Perdawwds_9_tfprodutosgrupo = AV28TFProdutosGrupo;
			AV81Perdawwds_10_tfprodutosgrupo_sel = AV29TFProdutosGrupo_Sel;
			AV82Perdawwds_11_tfprodutoscod = AV22TFProdutosCod;
			AV83Perdawwds_12_tfprodutoscod_sel = AV23TFProdutosCod_Sel;
			AV84Perdawwds_13_tfprodutosaplicacao = AV24TFProdutosAplicacao;
			AV85Perdawwds_14_tfprodutosaplicacao_sel = AV25TFProdutosAplicacao_Sel;
			AV86Perdawwds_15_tfprodutosmedida = AV26TFProdutosMedida;
			AV87Perdawwds_16_tfprodutosmedida_sel = AV27TFProdutosMedida_Sel;
			AV88Perdawwds_17_tfprodutosdescricao = AV30TFProdutosDescricao;
			AV89Perdawwds_18_tfprodutosdescricao_sel = AV31TFProdutosDescricao_Sel;
			AV90Perdawwds_19_tfperdapreco = AV32TFPerdaPreco;
			AV91Perdawwds_20_tfperdapreco_to = AV33TFPerdaPreco_To;
			AV92Perdawwds_21_tfperdavolume = AV34TFPerdaVolume;
			AV93Perdawwds_22_tfperdavolume_to = AV35TFPerdaVolume_To;
			AV94Perdawwds_23_tfperdalojaconc = AV36TFPerdaLojaConc;
			AV95Perdawwds_24_tfperdalojaconc_sel = AV37TFPerdaLojaConc_Sel;
			AV96Perdawwds_25_tfperdamarca_sels = AV39TFPerdaMarca_Sels;
			AV97Perdawwds_26_tfperdamodeloconc = AV40TFPerdaModeloConc;
			AV98Perdawwds_27_tfperdamodeloconc_sel = AV41TFPerdaModeloConc_Sel;
			AV99Perdawwds_28_tfperdaprecoconc = AV42TFPerdaPrecoConc;
			AV100Perdawwds_29_tfperdaprecoconc_to = AV43TFPerdaPrecoConc_To;
			AV101Perdawwds_30_tfperdamotivoperd_sels = AV45TFPerdaMotivoPerd_Sels;
			AV102Perdawwds_31_tfperdavolperdido = AV65TFPerdaVolPerdido;
			AV103Perdawwds_32_tfperdavolperdido_to = AV66TFPerdaVolPerdido_To;
			// The counts are taken after the collections are copied, and each count is sent
			// alongside its collection.
			AV75Perdawwds_4_tfperdarevenda_sels_Count = AV75Perdawwds_4_tfperdarevenda_sels.Count;
			AV96Perdawwds_25_tfperdamarca_sels_Count = AV96Perdawwds_25_tfperdamarca_sels.Count;
			AV101Perdawwds_30_tfperdamotivoperd_sels_Count = AV101Perdawwds_30_tfperdamotivoperd_sels.Count;
			AV67sdtSessao_gxTpr_Usuario = AV67sdtSessao.gxTpr_Usuario;
			// Supplies the filter values, the selection collections and their counts as the
			// cursor's dynamic parameters. It must come before execute on the same cursor index,
			// and the array is positional.
			pr_default.dynParam(cursor, new Object[]{ A128PerdaRevenda, AV75Perdawwds_4_tfperdarevenda_sels, A133PerdaMarca, AV96Perdawwds_25_tfperdamarca_sels, A136PerdaMotivoPerd, AV101Perdawwds_30_tfperdamotivoperd_sels, AV72Perdawwds_1_filterfulltext, AV73Perdawwds_2_tfperdadata, AV74Perdawwds_3_tfperdadata_to, AV75Perdawwds_4_tfperdarevenda_sels_Count, AV77Perdawwds_6_tfperdausunom_sel, AV76Perdawwds_5_tfperdausunom, AV79Perdawwds_8_tfperdacliente_sel, AV78Perdawwds_7_tfperdacliente, AV81Perdawwds_10_tfprodutosgrupo_sel, AV80Perdawwds_9_tfprodutosgrupo, AV83Perdawwds_12_tfprodutoscod_sel, AV82Perdawwds_11_tfprodutoscod, AV85Perdawwds_14_tfprodutosaplicacao_sel, AV84Perdawwds_13_tfprodutosaplicacao, AV87Perdawwds_16_tfprodutosmedida_sel, AV86Perdawwds_15_tfprodutosmedida, AV89Perdawwds_18_tfprodutosdescricao_sel, AV88Perdawwds_17_tfprodutosdescricao, AV90Perdawwds_19_tfperdapreco, AV91Perdawwds_20_tfperdapreco_to, AV92Perdawwds_21_tfperdavolume, AV93Perdawwds_22_tfperdavolume_to, AV95Perdawwds_24_tfperdalojaconc_sel, AV94Perdawwds_23_tfperdalojaconc, AV96Perdawwds_25_tfperdamarca_sels_Count, AV98Perdawwds_27_tfperdamodeloconc_sel, AV97Perdawwds_26_tfperdamodeloconc, AV99Perdawwds_28_tfperdaprecoconc, AV100Perdawwds_29_tfperdaprecoconc_to, AV101Perdawwds_30_tfperdamotivoperd_sels_Count, AV102Perdawwds_31_tfperdavolperdido, AV103Perdawwds_32_tfperdavolperdido_to, AV67sdtSessao_gxTpr_Usuario, A125PerdaUsuNom, A126PerdaCliente, A103ProdutosGrupo, A100ProdutosCod, A101ProdutosAplicacao, A105ProdutosMedida, A104ProdutosDescricao, A130PerdaPreco, A131PerdaVolume, A132PerdaLojaConc, A134PerdaModeloConc, A135PerdaPrecoConc, A137PerdaVolPerdido, A127PerdaData });
			// The full-text pattern only gets a trailing %: "abc " becomes "abc%", and an empty
			// filter becomes "%".
			lV72Perdawwds_1_filterfulltext = StringUtil.RTrim( AV72Perdawwds_1_filterfulltext) + "%";
			// Trailing blanks are trimmed, then the text is padded with % to the column width of
			// 60. For example, Jo becomes Jo followed by 58 % signs, and an empty filter becomes
			// 60 % signs.
			lV76Perdawwds_5_tfperdausunom = StringUtil.PadR( StringUtil.RTrim( AV76Perdawwds_5_tfperdausunom), 60, "%");
			lV78Perdawwds_7_tfperdacliente = StringUtil.PadR( StringUtil.RTrim( AV78Perdawwds_7_tfperdacliente), 60, "%");
			// Widths differ by column: 20 for grupo, aplicacao, medida and modeloconc, 10 for cod,
			// 100 for descricao, and 60 for usunom, cliente and lojaconc.
			lV80Perdawwds_9_tfprodutosgrupo = StringUtil.PadR( StringUtil.RTrim( AV80Perdawwds_9_tfprodutosgrupo), 20, "%");
			lV82Perdawwds_11_tfprodutoscod = StringUtil.PadR( StringUtil.RTrim( AV82Perdawwds_11_tfprodutoscod), 10, "%");
			lV84Perdawwds_13_tfprodutosaplicacao = StringUtil.PadR( StringUtil.RTrim( AV84Perdawwds_13_tfprodutosaplicacao), 20, "%");
			lV86Perdawwds_15_tfprodutosmedida = StringUtil.PadR( StringUtil.RTrim( AV86Perdawwds_15_tfprodutosmedida), 20, "%");
			lV88Perdawwds_17_tfprodutosdescricao = StringUtil.PadR( StringUtil.RTrim( AV88Perdawwds_17_tfprodutosdescricao), 100, "%");
			lV94Perdawwds_23_tfperdalojaconc = StringUtil.PadR( StringUtil.RTrim( AV94Perdawwds_23_tfperdalojaconc), 60, "%");
			lV97Perdawwds_26_tfperdamodeloconc = StringUtil.PadR( StringUtil.RTrim( AV97Perdawwds_26_tfperdamodeloconc), 20, "%");
			// Positional parameters: the full-text pattern repeated at the start, then the date
			// range, then each pattern followed by its unpadded _Sel value, the numeric ranges,
			// and the session user last. This order must match what the cursor at this index
			// expects.
			pr_default.execute(cursor, new Object[] {lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, lV72Perdawwds_1_filterfulltext, AV73Perdawwds_2_tfperdadata, AV74Perdawwds_3_tfperdadata_to, lV76Perdawwds_5_tfperdausunom, AV77Perdawwds_6_tfperdausunom_sel, lV78Perdawwds_7_tfperdacliente, AV79Perdawwds_8_tfperdacliente_sel, lV80Perdawwds_9_tfprodutosgrupo, AV81Perdawwds_10_tfprodutosgrupo_sel, lV82Perdawwds_11_tfprodutoscod, AV83Perdawwds_12_tfprodutoscod_sel, lV84Perdawwds_13_tfprodutosaplicacao, AV85Perdawwds_14_tfprodutosaplicacao_sel, lV86Perdawwds_15_tfprodutosmedida, AV87Perdawwds_16_tfprodutosmedida_sel, lV88Perdawwds_17_tfprodutosdescricao, AV89Perdawwds_18_tfprodutosdescricao_sel, AV90Perdawwds_19_tfperdapreco, AV91Perdawwds_20_tfperdapreco_to, AV92Perdawwds_21_tfperdavolume, AV93Perdawwds_22_tfperdavolume_to, lV94Perdawwds_23_tfperdalojaconc, AV95Perdawwds_24_tfperdalojaconc_sel, lV97Perdawwds_26_tfperdamodeloconc, AV98Perdawwds_27_tfperdamodeloconc_sel, AV99Perdawwds_28_tfperdaprecoconc, AV100Perdawwds_29_tfperdaprecoconc_to, AV102Perdawwds_31_tfperdavolperdido, AV103Perdawwds_32_tfperdavolperdido_to, AV67sdtSessao_gxTpr_Usuario});
			// Control-break grouping over the ordered rows. For example, rows Ana, Ana, Bia and
			// blank give the options Ana and Bia with the counts "2" and "1", and the blank run is
			// read but not listed.
			while ( (pr_default.getStatus(cursor) != DataStoreProvider.EndOfCursor) )
			{
				// Reset for each new run; S211 sets it to true once the inner loop has read a row.
				BRK = false;
				// Element 0 holds the current row's value for the loader's column; this value
				// starts the new run.
				AV50Option = aColumn[0];
				AV58count = 0;
				// Counts and reads past rows while they equal the run's value. Equal values merge
				// only when they are adjacent, so a result not ordered by this column would list
				// the same value more than once with its count split.
				while ( (pr_default.getStatus(cursor) != DataStoreProvider.EndOfCursor) && ( StringUtil.StrCmp(aColumn[0], AV50Option) == 0 ) )
				{
					BRK = false;
					AV58count = AV58count+1;
					BRK = true;
					pr_default.readNext(cursor);
				}
				// A run of empty or blank values is consumed but produces no option. Stored
				// options are right-trimmed.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV50Option)) )
				{
					AV51Options.Add(StringUtil.RTrim( AV50Option));
					// The count is stored as text at the same position as its option, so the JSON
					// output is a list of numbers in string form.
					AV56OptionIndexes.Add(AV58count.ToString());
				}
				if ( ! BRK )
				{
					BRK = true;
					pr_default.readNext(cursor);
				}
			}
			// Closes this cursor after the last row; CloseCursors closes it again during cleanup.
			pr_default.close(cursor);
		}

		/// <summary>
		/// Prepares a run: result and selection collections, the session handle, default filters,
		/// and the row buffers bound to a new cursor provider.
		/// </summary>
		public override void initialize( )
		{
			// Created here and again in executePrivate, so the lists exist even for callers that
			// read them before a run.
			AV51Options = new GxSimpleCollection<string>();
			AV54OptionsDesc = new GxSimpleCollection<string>();
			AV56OptionIndexes = new GxSimpleCollection<string>();
			// Taken from the context, which in executeSubmit has already received the caller's
			// configuration.
			AV59Session = context.GetSession();
			AV61GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState();
			AV62GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue();
			AV67sdtSessao = new SdtsdtSessao();
			AV21TFPerdaRevenda_Sels = new GxSimpleCollection<short>();
			AV39TFPerdaMarca_Sels = new GxSimpleCollection<string>();
			AV45TFPerdaMotivoPerd_Sels = new GxSimpleCollection<string>();
			AV75Perdawwds_4_tfperdarevenda_sels = new GxSimpleCollection<short>();
			AV96Perdawwds_25_tfperdamarca_sels = new GxSimpleCollection<string>();
			AV101Perdawwds_30_tfperdamotivoperd_sels = new GxSimpleCollection<string>();
			// A reused instance starts each run with no filter, so S111 sets only what the
			// session holds now.
			AV64FilterFullText = "";
			AV18TFPerdaData = DateTime.MinValue;
			AV19TFPerdaData_To = DateTime.MinValue;
			AV14TFPerdaUsuNom = "";
			AV15TFPerdaUsuNom_Sel = "";
			AV16TFPerdaCliente = "";
			AV17TFPerdaCliente_Sel = "";
			AV28TFProdutosGrupo = "";
			AV29TFProdutosGrupo_Sel = "";
			AV22TFProdutosCod = "";
			AV23TFProdutosCod_Sel = "";
			AV24TFProdutosAplicacao = "";
			AV25TFProdutosAplicacao_Sel = "";
			AV26TFProdutosMedida = "";
			AV27TFProdutosMedida_Sel = "";
			AV30TFProdutosDescricao = "";
			AV31TFProdutosDescricao_Sel = "";
			AV32TFPerdaPreco = 0;
			AV33TFPerdaPreco_To = 0;
			AV34TFPerdaVolume = 0;
			AV35TFPerdaVolume_To = 0;
			AV36TFPerdaLojaConc = "";
			AV37TFPerdaLojaConc_Sel = "";
			AV40TFPerdaModeloConc = "";
			AV41TFPerdaModeloConc_Sel = "";
			AV42TFPerdaPrecoConc = 0;
			AV43TFPerdaPrecoConc_To = 0;
			AV65TFPerdaVolPerdido = 0;
			AV66TFPerdaVolPerdido_To = 0;
			// One-element row buffers for every cursor, reset to empty, zero, false,
			// DateTime.MinValue or Guid.Empty before each run.
			P00682_A125PerdaUsuNom = new string[] {""} ;
			P00682_n125PerdaUsuNom = new bool[] {false} ;
			P00682_A137PerdaVolPerdido = new double[] {0} ;
			P00682_A135PerdaPrecoConc = new double[] {0} ;
			P00682_n135PerdaPrecoConc = new bool[] {false} ;
			P00682_A134PerdaModeloConc = new string[] {""} ;
			P00682_n134PerdaModeloConc = new bool[] {false} ;
			P00682_A132PerdaLojaConc = new string[] {""} ;
			P00682_n132PerdaLojaConc = new bool[] {false} ;
			P00682_A131PerdaVolume = new short[] {0} ;
			P00682_A130PerdaPreco = new double[] {0} ;
			P00682_A104ProdutosDescricao = new string[] {""} ;
			P00682_A105ProdutosMedida = new string[] {""} ;
			P00682_A101ProdutosAplicacao = new string[] {""} ;
			P00682_A100ProdutosCod = new string[] {""} ;
			P00682_A103ProdutosGrupo = new string[] {""} ;
			P00682_A126PerdaCliente = new string[] {""} ;
			P00682_n126PerdaCliente = new bool[] {false} ;
			P00682_A127PerdaData = new DateTime[] {DateTime.MinValue} ;
			P00682_n127PerdaData = new bool[] {false} ;
			P00682_A136PerdaMotivoPerd = new string[] {""} ;
			P00682_n136PerdaMotivoPerd = new bool[] {false} ;
			P00682_A133PerdaMarca = new string[] {""} ;
			P00682_n133PerdaMarca = new bool[] {false} ;
			P00682_A128PerdaRevenda = new short[] {0} ;
			P00682_A123PerdaGuid = new Guid[] {Guid.Empty} ;
			P00683_A126PerdaCliente = new string[] {""} ;
			P00683_n126PerdaCliente = new bool[] {false} ;
			P00683_A137PerdaVolPerdido = new double[] {0} ;
			P00683_A135PerdaPrecoConc = new double[] {0} ;
			P00683_n135PerdaPrecoConc = new bool[] {false} ;
			P00683_A134PerdaModeloConc = new string[] {""} ;
			P00683_n134PerdaModeloConc = new bool[] {false} ;
			P00683_A132PerdaLojaConc = new string[] {""} ;
			P00683_n132PerdaLojaConc = new bool[] {false} ;
			P00683_A131PerdaVolume = new short[] {0} ;
			P00683_A130PerdaPreco = new double[] {0} ;
			P00683_A104ProdutosDescricao = new string[] {""} ;
			P00683_A105ProdutosMedida = new string[] {""} ;
			P00683_A101ProdutosAplicacao = new string[] {""} ;
			P00683_A100ProdutosCod = new string[] {""} ;
			P00683_A103ProdutosGrupo = new string[] {""} ;
			P00683_A125PerdaUsuNom = new string[] {""} ;
			P00683_n125PerdaUsuNom = new bool[] {false} ;
			P00683_A127PerdaData = new DateTime[] {DateTime.MinValue} ;
			P00683_n127PerdaData = new bool[] {false} ;
			P00683_A136PerdaMotivoPerd = new string[] {""} ;
			P00683_n136PerdaMotivoPerd = new bool[] {false} ;
			P00683_A133PerdaMarca = new string[] {""} ;
			P00683_n133PerdaMarca = new bool[] {false} ;
			P00683_A128PerdaRevenda = new short[] {0} ;
			P00683_A123PerdaGuid = new Guid[] {Guid.Empty} ;
			P00684_A103ProdutosGrupo = new string[] {""} ;
			P00684_A137PerdaVolPerdido = new double[] {0} ;
			P00684_A135PerdaPrecoConc = new double[] {0} ;
			P00684_n135PerdaPrecoConc = new bool[] {false} ;
			P00684_A134PerdaModeloConc = new string[] {""} ;
			P00684_n134PerdaModeloConc = new bool[] {false} ;
			P00684_A132PerdaLojaConc = new string[] {""} ;
			P00684_n132PerdaLojaConc = new bool[] {false} ;
			P00684_A131PerdaVolume = new short[] {0} ;
			P00684_A130PerdaPreco = new double[] {0} ;
			P00684_A104ProdutosDescricao = new string[] {""} ;
			P00684_A105ProdutosMedida = new string[] {""} ;
			P00684_A101ProdutosAplicacao = new string[] {""} ;
			P00684_A100ProdutosCod = new string[] {""} ;
			P00684_A126PerdaCliente = new string[] {""} ;
			P00684_n126PerdaCliente = new bool[] {false} ;
			P00684_A125PerdaUsuNom = new string[] {""} ;
			P00684_n125PerdaUsuNom = new bool[] {false} ;
			P00684_A127PerdaData = new DateTime[] {DateTime.MinValue} ;
			P00684_n127PerdaData = new bool[] {false} ;
			P00684_A136PerdaMotivoPerd = new string[] {""} ;
			P00684_n136PerdaMotivoPerd = new bool[] {false} ;
			P00684_A133PerdaMarca = new string[] {""} ;
			P00684_n133PerdaMarca = new bool[] {false} ;
			P00684_A128PerdaRevenda = new short[] {0} ;
			P00684_A123PerdaGuid = new Guid[] {Guid.Empty} ;
			P00685_A100ProdutosCod = new string[] {""} ;
			P00685_A137PerdaVolPerdido = new double[] {0} ;
			P00685_A135PerdaPrecoConc = new double[] {0} ;
			P00685_n135PerdaPrecoConc = new bool[] {false} ;
			P00685_A134PerdaModeloConc = new string[] {""} ;
			P00685_n134PerdaModeloConc = new bool[] {false} ;
			P00685_A132PerdaLojaConc = new string[] {""} ;
			P00685_n132PerdaLojaConc = new bool[] {false} ;
			P00685_A131PerdaVolume = new short[] {0} ;
			P00685_A130PerdaPreco = new double[] {0} ;
			P00685_A104ProdutosDescricao = new string[] {""} ;
			P00685_A105ProdutosMedida = new string[] {""} ;
			P00685_A101ProdutosAplicacao = new string[] {""} ;
			P00685_A103ProdutosGrupo = new string[] {""} ;
			P00685_A126PerdaCliente = new string[] {""} ;
			P00685_n126PerdaCliente = new bool[] {false} ;
			P00685_A125PerdaUsuNom = new string[] {""} ;
			P00685_n125PerdaUsuNom = new bool[] {false} ;
			P00685_A127PerdaData = new DateTime[] {DateTime.MinValue} ;
			P00685_n127PerdaData = new bool[] {false} ;
			P00685_A136PerdaMotivoPerd = new string[] {""} ;
			P00685_n136PerdaMotivoPerd = new bool[] {false} ;
			P00685_A133PerdaMarca = new string[] {""} ;
			P00685_n133PerdaMarca = new bool[] {false} ;
			P00685_A128PerdaRevenda = new short[] {0} ;
			P00685_A123PerdaGuid = new Guid[] {Guid.Empty} ;
			P00686_A101ProdutosAplicacao = new string[] {""} ;
			P00686_A137PerdaVolPerdido = new double[] {0} ;
			P00686_A135PerdaPrecoConc = new double[] {0} ;
			P00686_n135PerdaPrecoConc = new bool[] {false} ;
			P00686_A134PerdaModeloConc = new string[] {""} ;
			P00686_n134PerdaModeloConc = new bool[] {false} ;
			P00686_A132PerdaLojaConc = new string[] {""} ;
			P00686_n132PerdaLojaConc = new bool[] {false} ;
			P00686_A131PerdaVolume = new short[] {0} ;
			P00686_A130PerdaPreco = new double[] {0} ;
			P00686_A104ProdutosDescricao = new string[] {""} ;
			P00686_A105ProdutosMedida = new string[] {""} ;
			P00686_A100ProdutosCod = new string[] {""} ;
			P00686_A103ProdutosGrupo = new string[] {""} ;
			P00686_A126PerdaCliente = new string[] {""} ;
			P00686_n126PerdaCliente = new bool[] {false} ;
			P00686_A125PerdaUsuNom = new string[] {""} ;
			P00686_n125PerdaUsuNom = new bool[] {false} ;
			P00686_A127PerdaData = new DateTime[] {DateTime.MinValue} ;
			P00686_n127PerdaData = new bool[] {false} ;
			P00686_A136PerdaMotivoPerd = new string[] {""} ;
			P00686_n136PerdaMotivoPerd = new bool[] {false} ;
			P00686_A133PerdaMarca = new string[] {""} ;
			P00686_n133PerdaMarca = new bool[] {false} ;
			P00686_A128PerdaRevenda = new short[] {0} ;
			P00686_A123PerdaGuid = new Guid[] {Guid.Empty} ;
			P00687_A105ProdutosMedida = new string[] {""} ;
			P00687_A137PerdaVolPerdido = new double[] {0} ;
			P00687_A135PerdaPrecoConc = new double[] {0} ;
			P00687_n135PerdaPrecoConc = new bool[] {false} ;
			P00687_A134PerdaModeloConc = new string[] {""} ;
			P00687_n134PerdaModeloConc = new bool[] {false} ;
			P00687_A132PerdaLojaConc = new string[] {""} ;
			P00687_n132PerdaLojaConc = new bool[] {false} ;
			P00687_A131PerdaVolume = new short[] {0} ;
			P00687_A130PerdaPreco = new double[] {0} ;
			P00687_A104ProdutosDescricao = new string[] {""} ;
			P00687_A101ProdutosAplicacao = new string[] {""} ;
			P00687_A100ProdutosCod = new string[] {""} ;
			P00687_A103ProdutosGrupo = new string[] {""} ;
			P00687_A126PerdaCliente = new string[] {""} ;
			P00687_n126PerdaCliente = new bool[] {false} ;
			P00687_A125PerdaUsuNom = new string[] {""} ;
			P00687_n125PerdaUsuNom = new bool[] {false} ;
			P00687_A127PerdaData = new DateTime[] {DateTime.MinValue} ;
			P00687_n127PerdaData = new bool[] {false} ;
			P00687_A136PerdaMotivoPerd = new string[] {""} ;
			P00687_n136PerdaMotivoPerd = new bool[] {false} ;
			P00687_A133PerdaMarca = new string[] {""} ;
			P00687_n133PerdaMarca = new bool[] {false} ;
			P00687_A128PerdaRevenda = new short[] {0} ;
			P00687_A123PerdaGuid = new Guid[] {Guid.Empty} ;
			P00688_A104ProdutosDescricao = new string[] {""} ;
			P00688_A137PerdaVolPerdido = new double[] {0} ;
			P00688_A135PerdaPrecoConc = new double[] {0} ;
			P00688_n135PerdaPrecoConc = new bool[] {false} ;
			P00688_A134PerdaModeloConc = new string[] {""} ;
			P00688_n134PerdaModeloConc = new bool[] {false} ;
			P00688_A132PerdaLojaConc = new string[] {""} ;
			P00688_n132PerdaLojaConc = new bool[] {false} ;
			P00688_A131PerdaVolume = new short[] {0} ;
			P00688_A130PerdaPreco = new double[] {0} ;
			P00688_A105ProdutosMedida = new string[] {""} ;
			P00688_A101ProdutosAplicacao = new string[] {""} ;
			P00688_A100ProdutosCod = new string[] {""} ;
			P00688_A103ProdutosGrupo = new string[] {""} ;
			P00688_A126PerdaCliente = new string[] {""} ;
			P00688_n126PerdaCliente = new bool[] {false} ;
			P00688_A125PerdaUsuNom = new string[] {""} ;
			P00688_n125PerdaUsuNom = new bool[] {false} ;
			P00688_A127PerdaData = new DateTime[] {DateTime.MinValue} ;
			P00688_n127PerdaData = new bool[] {false} ;
			P00688_A136PerdaMotivoPerd = new string[] {""} ;
			P00688_n136PerdaMotivoPerd = new bool[] {false} ;
			P00688_A133PerdaMarca = new string[] {""} ;
			P00688_n133PerdaMarca = new bool[] {false} ;
			P00688_A128PerdaRevenda = new short[] {0} ;
			P00688_A123PerdaGuid = new Guid[] {Guid.Empty} ;
			P00689_A132PerdaLojaConc = new string[] {""} ;
			P00689_n132PerdaLojaConc = new bool[] {false} ;
			P00689_A137PerdaVolPerdido = new double[] {0} ;
			P00689_A135PerdaPrecoConc = new double[] {0} ;
			P00689_n135PerdaPrecoConc = new bool[] {false} ;
			P00689_A134PerdaModeloConc = new string[] {""} ;
			P00689_n134PerdaModeloConc = new bool[] {false} ;
			P00689_A131PerdaVolume = new short[] {0} ;
			P00689_A130PerdaPreco = new double[] {0} ;
			P00689_A104ProdutosDescricao = new string[] {""} ;
			P00689_A105ProdutosMedida = new string[] {""} ;
			P00689_A101ProdutosAplicacao = new string[] {""} ;
			P00689_A100ProdutosCod = new string[] {""} ;
			P00689_A103ProdutosGrupo = new string[] {""} ;
			P00689_A126PerdaCliente = new string[] {""} ;
			P00689_n126PerdaCliente = new bool[] {false} ;
			P00689_A125PerdaUsuNom = new string[] {""} ;
			P00689_n125PerdaUsuNom = new bool[] {false} ;
			P00689_A127PerdaData = new DateTime[] {DateTime.MinValue} ;
			P00689_n127PerdaData = new bool[] {false} ;
			P00689_A136PerdaMotivoPerd = new string[] {""} ;
			P00689_n136PerdaMotivoPerd = new bool[] {false} ;
			P00689_A133PerdaMarca = new string[] {""} ;
			P00689_n133PerdaMarca = new bool[] {false} ;
			P00689_A128PerdaRevenda = new short[] {0} ;
			P00689_A123PerdaGuid = new Guid[] {Guid.Empty} ;
			P006810_A134PerdaModeloConc = new string[] {""} ;
			P006810_n134PerdaModeloConc = new bool[] {false} ;
			P006810_A137PerdaVolPerdido = new double[] {0} ;
			P006810_A135PerdaPrecoConc = new double[] {0} ;
			P006810_n135PerdaPrecoConc = new bool[] {false} ;
			P006810_A132PerdaLojaConc = new string[] {""} ;
			P006810_n132PerdaLojaConc = new bool[] {false} ;
			P006810_A131PerdaVolume = new short[] {0} ;
			P006810_A130PerdaPreco = new double[] {0} ;
			P006810_A104ProdutosDescricao = new string[] {""} ;
			P006810_A105ProdutosMedida = new string[] {""} ;
			P006810_A101ProdutosAplicacao = new string[] {""} ;
			P006810_A100ProdutosCod = new string[] {""} ;
			P006810_A103ProdutosGrupo = new string[] {""} ;
			P006810_A126PerdaCliente = new string[] {""} ;
			P006810_n126PerdaCliente = new bool[] {false} ;
			P006810_A125PerdaUsuNom = new string[] {""} ;
			P006810_n125PerdaUsuNom = new bool[] {false} ;
			P006810_A127PerdaData = new DateTime[] {DateTime.MinValue} ;
			P006810_n127PerdaData = new bool[] {false} ;
			P006810_A136PerdaMotivoPerd = new string[] {""} ;
			P006810_n136PerdaMotivoPerd = new bool[] {false} ;
			P006810_A133PerdaMarca = new string[] {""} ;
			P006810_n133PerdaMarca = new bool[] {false} ;
			P006810_A128PerdaRevenda = new short[] {0} ;
			P006810_A123PerdaGuid = new Guid[] {Guid.Empty} ;
			// The position of each buffer list below is the cursor index that the loaders pass to
			// S211. Each loader's aColumn is the first array of its list, so reordering a list or
			// a loader's index changes which column is counted.
			pr_default = new DataStoreProvider(context, new perdawwgetfilterdata__default(),
				new Object[][] {
				new Object[] {
				P00682_A125PerdaUsuNom, P00682_n125PerdaUsuNom, P00682_A137PerdaVolPerdido, P00682_A135PerdaPrecoConc, P00682_n135PerdaPrecoConc, P00682_A134PerdaModeloConc, P00682_n134PerdaModeloConc, P00682_A132PerdaLojaConc, P00682_n132PerdaLojaConc, P00682_A131PerdaVolume, P00682_A130PerdaPreco, P00682_A104ProdutosDescricao, P00682_A105ProdutosMedida, P00682_A101ProdutosAplicacao, P00682_A100ProdutosCod, P00682_A103ProdutosGrupo, P00682_A126PerdaCliente, P00682_n126PerdaCliente, P00682_A127PerdaData, P00682_n127PerdaData, P00682_A136PerdaMotivoPerd, P00682_n136PerdaMotivoPerd, P00682_A133PerdaMarca, P00682_n133PerdaMarca, P00682_A128PerdaRevenda, P00682_A123PerdaGuid
				}
				,				new Object[] {
				P00683_A126PerdaCliente, P00683_n126PerdaCliente, P00683_A137PerdaVolPerdido, P00683_A135PerdaPrecoConc, P00683_n135PerdaPrecoConc, P00683_A134PerdaModeloConc, P00683_n134PerdaModeloConc, P00683_A132PerdaLojaConc, P00683_n132PerdaLojaConc, P00683_A131PerdaVolume, P00683_A130PerdaPreco, P00683_A104ProdutosDescricao, P00683_A105ProdutosMedida, P00683_A101ProdutosAplicacao, P00683_A100ProdutosCod, P00683_A103ProdutosGrupo, P00683_A125PerdaUsuNom, P00683_n125PerdaUsuNom, P00683_A127PerdaData, P00683_n127PerdaData, P00683_A136PerdaMotivoPerd, P00683_n136PerdaMotivoPerd, P00683_A133PerdaMarca, P00683_n133PerdaMarca, P00683_A128PerdaRevenda, P00683_A123PerdaGuid
				}
				,				new Object[] {
				P00684_A103ProdutosGrupo, P00684_A137PerdaVolPerdido, P00684_A135PerdaPrecoConc, P00684_n135PerdaPrecoConc, P00684_A134PerdaModeloConc, P00684_n134PerdaModeloConc, P00684_A132PerdaLojaConc, P00684_n132PerdaLojaConc, P00684_A131PerdaVolume, P00684_A130PerdaPreco, P00684_A104ProdutosDescricao, P00684_A105ProdutosMedida, P00684_A101ProdutosAplicacao, P00684_A100ProdutosCod, P00684_A126PerdaCliente, P00684_n126PerdaCliente, P00684_A125PerdaUsuNom, P00684_n125PerdaUsuNom, P00684_A127PerdaData, P00684_n127PerdaData, P00684_A136PerdaMotivoPerd, P00684_n136PerdaMotivoPerd, P00684_A133PerdaMarca, P00684_n133PerdaMarca, P00684_A128PerdaRevenda, P00684_A123PerdaGuid
				}
				,				new Object[] {
				P00685_A100ProdutosCod, P00685_A137PerdaVolPerdido, P00685_A135PerdaPrecoConc, P00685_n135PerdaPrecoConc, P00685_A134PerdaModeloConc, P00685_n134PerdaModeloConc, P00685_A132PerdaLojaConc, P00685_n132PerdaLojaConc, P00685_A131PerdaVolume, P00685_A130PerdaPreco, P00685_A104ProdutosDescricao, P00685_A105ProdutosMedida, P00685_A101ProdutosAplicacao, P00685_A103ProdutosGrupo, P00685_A126PerdaCliente, P00685_n126PerdaCliente, P00685_A125PerdaUsuNom, P00685_n125PerdaUsuNom, P00685_A127PerdaData, P00685_n127PerdaData, P00685_A136PerdaMotivoPerd, P00685_n136PerdaMotivoPerd, P00685_A133PerdaMarca, P00685_n133PerdaMarca, P00685_A128PerdaRevenda, P00685_A123PerdaGuid
				}
				,				new Object[] {
				P00686_A101ProdutosAplicacao, P00686_A137PerdaVolPerdido, P00686_A135PerdaPrecoConc, P00686_n135PerdaPrecoConc, P00686_A134PerdaModeloConc, P00686_n134PerdaModeloConc, P00686_A132PerdaLojaConc, P00686_n132PerdaLojaConc, P00686_A131PerdaVolume, P00686_A130PerdaPreco, P00686_A104ProdutosDescricao, P00686_A105ProdutosMedida, P00686_A100ProdutosCod, P00686_A103ProdutosGrupo, P00686_A126PerdaCliente, P00686_n126PerdaCliente, P00686_A125PerdaUsuNom, P00686_n125PerdaUsuNom, P00686_A127PerdaData, P00686_n127PerdaData, P00686_A136PerdaMotivoPerd, P00686_n136PerdaMotivoPerd, P00686_A133PerdaMarca, P00686_n133PerdaMarca, P00686_A128PerdaRevenda, P00686_A123PerdaGuid
				}
				,				new Object[] {
				P00687_A105ProdutosMedida, P00687_A137PerdaVolPerdido, P00687_A135PerdaPrecoConc, P00687_n135PerdaPrecoConc, P00687_A134PerdaModeloConc, P00687_n134PerdaModeloConc, P00687_A132PerdaLojaConc, P00687_n132PerdaLojaConc, P00687_A131PerdaVolume, P00687_A130PerdaPreco, P00687_A104ProdutosDescricao, P00687_A101ProdutosAplicacao, P00687_A100ProdutosCod, P00687_A103ProdutosGrupo, P00687_A126PerdaCliente, P00687_n126PerdaCliente, P00687_A125PerdaUsuNom, P00687_n125PerdaUsuNom, P00687_A127PerdaData, P00687_n127PerdaData, P00687_A136PerdaMotivoPerd, P00687_n136PerdaMotivoPerd, P00687_A133PerdaMarca, P00687_n133PerdaMarca, P00687_A128PerdaRevenda, P00687_A123PerdaGuid
				}
				,				new Object[] {
				P00688_A104ProdutosDescricao, P00688_A137PerdaVolPerdido, P00688_A135PerdaPrecoConc, P00688_n135PerdaPrecoConc, P00688_A134PerdaModeloConc, P00688_n134PerdaModeloConc, P00688_A132PerdaLojaConc, P00688_n132PerdaLojaConc, P00688_A131PerdaVolume, P00688_A130PerdaPreco, P00688_A105ProdutosMedida, P00688_A101ProdutosAplicacao, P00688_A100ProdutosCod, P00688_A103ProdutosGrupo, P00688_A126PerdaCliente, P00688_n126PerdaCliente, P00688_A125PerdaUsuNom, P00688_n125PerdaUsuNom, P00688_A127PerdaData, P00688_n127PerdaData, P00688_A136PerdaMotivoPerd, P00688_n136PerdaMotivoPerd, P00688_A133PerdaMarca, P00688_n133PerdaMarca, P00688_A128PerdaRevenda, P00688_A123PerdaGuid
				}
				,				new Object[] {
				P00689_A132PerdaLojaConc, P00689_n132PerdaLojaConc, P00689_A137PerdaVolPerdido, P00689_A135PerdaPrecoConc, P00689_n135PerdaPrecoConc, P00689_A134PerdaModeloConc, P00689_n134PerdaModeloConc, P00689_A131PerdaVolume, P00689_A130PerdaPreco, P00689_A104ProdutosDescricao, P00689_A105ProdutosMedida, P00689_A101ProdutosAplicacao, P00689_A100ProdutosCod, P00689_A103ProdutosGrupo, P00689_A126PerdaCliente, P00689_n126PerdaCliente, P00689_A125PerdaUsuNom, P00689_n125PerdaUsuNom, P00689_A127PerdaData, P00689_n127PerdaData, P00689_A136PerdaMotivoPerd, P00689_n136PerdaMotivoPerd, P00689_A133PerdaMarca, P00689_n133PerdaMarca, P00689_A128PerdaRevenda, P00689_A123PerdaGuid
				}
				,				new Object[] {
				P006810_A134PerdaModeloConc, P006810_n134PerdaModeloConc, P006810_A137PerdaVolPerdido, P006810_A135PerdaPrecoConc, P006810_n135PerdaPrecoConc, P006810_A132PerdaLojaConc, P006810_n132PerdaLojaConc, P006810_A131PerdaVolume, P006810_A130PerdaPreco, P006810_A104ProdutosDescricao, P006810_A105ProdutosMedida, P006810_A101ProdutosAplicacao, P006810_A100ProdutosCod, P006810_A103ProdutosGrupo, P006810_A126PerdaCliente, P006810_n126PerdaCliente, P006810_A125PerdaUsuNom, P006810_n125PerdaUsuNom, P006810_A127PerdaData, P006810_n127PerdaData, P006810_A136PerdaMotivoPerd, P006810_n136PerdaMotivoPerd, P006810_A133PerdaMarca, P006810_n133PerdaMarca, P006810_A128PerdaRevenda, P006810_A123PerdaGuid
				}
				}
			);
		}

		/// <summary>
		/// Runs on every exit path of executePrivate. It closes cursors first, then connections,
		/// and the connections only for a standalone instance.
		/// </summary>
		protected override void cleanup( )
		{
			CloseCursors();
			if ( IsMain )
			{
				// Only when this instance built its own context; a context shared by a caller
				// stays open for that caller.
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes the cursors that a run left open when it stopped early; a closed one is left
		/// as it is.
		/// </summary>
		protected void CloseCursors( )
		{
			// The bound 9 must equal the number of buffer lists registered with the provider in
			// initialize, so that each cursor index 0 to 8 gets closed.
			for ( int cursor = 0; cursor < 9; cursor++ )
			{
				pr_default.close(cursor);
			}
		}

	}

}
