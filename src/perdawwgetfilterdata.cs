using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs {
	public partial class perdawwgetfilterdata : GXProcedure {
		/// <summary>
		/// Range filters come in pairs, a lower value and a matching upper value.
		/// </summary>
		private short AV34TFPerdaVolume ;
		private short AV35TFPerdaVolume_To ;
		private short AV92Perdawwds_21_tfperdavolume ;
		private short AV93Perdawwds_22_tfperdavolume_to ;
		private short A128PerdaRevenda ;
		private short A131PerdaVolume ;
		private int AV70GXV1 ;
		private int AV75Perdawwds_4_tfperdarevenda_sels_Count ;
		private int AV96Perdawwds_25_tfperdamarca_sels_Count ;
		private int AV101Perdawwds_30_tfperdamotivoperd_sels_Count ;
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
		private bool returnInSub ;
		/// <summary>
		/// Set by the loaders to end a group of equal values while reading rows in order.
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
		private string AV57OptionIndexesJson ;
		private string AV52OptionsJson ;
		private string AV55OptionsDescJson ;
		private string AV20TFPerdaRevenda_SelsJson ;
		private string AV38TFPerdaMarca_SelsJson ;
		private string AV44TFPerdaMotivoPerd_SelsJson ;
		private string AV48DDOName ;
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
		private string AV67sdtSessao_gxTpr_Usuario ;
		private string lV72Perdawwds_1_filterfulltext ;
		private string lV80Perdawwds_9_tfprodutosgrupo ;
		private string lV88Perdawwds_17_tfprodutosdescricao ;
		private string A103ProdutosGrupo ;
		private string A104ProdutosDescricao ;
		private string AV50Option ;
		private Guid A123PerdaGuid ;
		private GxSimpleCollection<short> AV21TFPerdaRevenda_Sels ;
		private GxSimpleCollection<short> AV75Perdawwds_4_tfperdarevenda_sels ;
		private IGxSession AV59Session ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each P0068n group holds the row buffers for one loader query; column positions must
		/// match that query's select list.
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
		private string aP3_OptionsJson ;
		private string aP4_OptionsDescJson ;
		private string aP5_OptionIndexesJson ;
		private GxSimpleCollection<string> AV39TFPerdaMarca_Sels ;
		private GxSimpleCollection<string> AV45TFPerdaMotivoPerd_Sels ;
		private GxSimpleCollection<string> AV96Perdawwds_25_tfperdamarca_sels ;
		private GxSimpleCollection<string> AV101Perdawwds_30_tfperdamotivoperd_sels ;
		private GxSimpleCollection<string> AV51Options ;
		private GxSimpleCollection<string> AV54OptionsDesc ;
		private GxSimpleCollection<string> AV56OptionIndexes ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV61GridState ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV62GridStateFilterValue ;
		private SdtsdtSessao AV67sdtSessao ;
		public perdawwgetfilterdata( )
		{
			// Standalone use builds its own context and loads the data stores itself; the
			// shared-context constructor below reuses the caller's instead.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public perdawwgetfilterdata( IGxContext context )
		{
			this.context = context;
			// Marks this as called from another program, so cleanup does not treat it as the main
			// program.
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Entry point: the column name picks one loader, the search text narrows the values, and
		/// the three JSON lists come back through the out parameters.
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
			// Cleared before every run so a reused instance never returns the previous request's
			// lists.
			this.AV52OptionsJson = "" ;
			this.AV55OptionsDescJson = "" ;
			this.AV57OptionIndexesJson = "" ;
			initialize();
			executePrivate();
			aP3_OptionsJson=this.AV52OptionsJson;
			aP4_OptionsDescJson=this.AV55OptionsDescJson;
			aP5_OptionIndexesJson=this.AV57OptionIndexesJson;
		}

		public string executeUdp( string aP0_DDOName ,
								  string aP1_SearchTxt ,
								  string aP2_SearchTxtTo ,
								  out string aP3_OptionsJson ,
								  out string aP4_OptionsDescJson )
		{
			// Passes the sixth out value into the field of the same name, then returns the index
			// list as the function result, so callers of this form get the same three outputs as
			// execute.
			execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
			return AV57OptionIndexesJson ;
		}

		public void executeSubmit( string aP0_DDOName ,
								   string aP1_SearchTxt ,
								   string aP2_SearchTxtTo ,
								   out string aP3_OptionsJson ,
								   out string aP4_OptionsDescJson ,
								   out string aP5_OptionIndexesJson )
		{
			perdawwgetfilterdata objperdawwgetfilterdata;
			objperdawwgetfilterdata = new perdawwgetfilterdata();
			objperdawwgetfilterdata.AV48DDOName = aP0_DDOName;
			objperdawwgetfilterdata.AV46SearchTxt = aP1_SearchTxt;
			objperdawwgetfilterdata.AV47SearchTxtTo = aP2_SearchTxtTo;
			objperdawwgetfilterdata.AV52OptionsJson = "" ;
			objperdawwgetfilterdata.AV55OptionsDescJson = "" ;
			objperdawwgetfilterdata.AV57OptionIndexesJson = "" ;
			// The new instance is built with the parameterless constructor, which creates its own
			// context and loads data stores; this copies the caller's submit settings onto it
			// before initialization.
			objperdawwgetfilterdata.context.SetSubmitInitialConfig(context);
			objperdawwgetfilterdata.initialize();
			// The worker runs on a fresh instance with its own context, so the out values copied
			// below come from this instance's fields, not from the queued run, and the caller gets
			// them before that run has finished.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(object)(objperdawwgetfilterdata));
			aP3_OptionsJson=this.AV52OptionsJson;
			aP4_OptionsDescJson=this.AV55OptionsDescJson;
			aP5_OptionIndexesJson=this.AV57OptionIndexesJson;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			// Runs on a thread-pool thread, so this is the only place an exception from the queued
			// run is caught and logged.
			try
			{
				((perdawwgetfilterdata)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("WebDes", e);
				// Rethrowing after logging keeps the failure visible on the worker thread instead
				// of swallowing it.
				throw;
			}
		}

		private void executePrivate( )
		{
			// The three option lists are rebuilt on each run; a loader appends to them, and their
			// positions line up in the serialized output.
			AV51Options = new GxSimpleCollection<string>();
			AV54OptionsDesc = new GxSimpleCollection<string>();
			AV56OptionIndexes = new GxSimpleCollection<string>();
			// The grid context is loaded before any loader runs, since the loaders and the shared
			// setup read it.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
			// Shared setup runs first; if it sets returnInSub the procedure stops before any query
			// and the outputs stay as empty strings.
			S111 ();
			if (returnInSub) { cleanup(); return; }
			// Column names are matched after upper-casing, so the caller's casing does not matter,
			// but the whole name must match exactly.
			if ( StringUtil.StrCmp(StringUtil.Upper( AV48DDOName), "DDO_PERDAUSUNOM") == 0 )
			{
				/* Execute user subroutine: 'LOADPERDAUSUNOMOPTIONS' */
				S121 ();
				// Every loader can end the run early through returnInSub; cleanup must still run
				// on that path, which is why each branch returns through it.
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
											// Only one loader runs per call; the last name has no
											// else, so an unrecognized name falls through to
											// serializing empty lists.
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
			// Serialized only after the matching loader has run; for an unknown column name no
			// loader runs and all three outputs become empty JSON lists rather than staying as
			// empty strings.
			AV52OptionsJson = AV51Options.ToJSonString(false);
			AV55OptionsDescJson = AV54OptionsDesc.ToJSonString(false);
			AV57OptionIndexesJson = AV56OptionIndexes.ToJSonString(false);
			cleanup();
		}

	}

}
