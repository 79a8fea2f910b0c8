/*
 * Supplies the data layer with this query's cursors and the means to run them. getCursors returns
 * the static cursor table. getDynamicStatement picks one of nine statement builders by cursor
 * number and hands it values unpacked from an object array. getResults copies a fetched row into
 * the caller's one-element buffers. Callers must pack dynConstraints in the exact order and types
 * the ConditionalStatement delegate declares, and must order result buffers like the SELECT list,
 * with each null flag right after its column's value buffer.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
   public partial class perdawwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// A single static array shared by every instance; getCursors hands out this same reference
		/// rather than a copy.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// The form that the nine conditional_P… builders share: the loader's values in this
		/// order, then the SQL text and its flags back.
		/// </summary>
		private delegate Object[] ConditionalStatement( IGxContext context ,
                                              short A128PerdaRevenda,
                                              GxSimpleCollection<short> AV75Perdawwds_4_tfperdarevenda_sels,
                                              string A133PerdaMarca,
                                              GxSimpleCollection<string> AV96Perdawwds_25_tfperdamarca_sels,
                                              string A136PerdaMotivoPerd,
                                              GxSimpleCollection<string> AV101Perdawwds_30_tfperdamotivoperd_sels,
                                              string AV72Perdawwds_1_filterfulltext,
                                              DateTime AV73Perdawwds_2_tfperdadata,
                                              DateTime AV74Perdawwds_3_tfperdadata_to,
                                              int AV75Perdawwds_4_tfperdarevenda_sels_Count,
                                              string AV77Perdawwds_6_tfperdausunom_sel,
                                              string AV76Perdawwds_5_tfperdausunom,
                                              string AV79Perdawwds_8_tfperdacliente_sel,
                                              string AV78Perdawwds_7_tfperdacliente,
                                              string AV81Perdawwds_10_tfprodutosgrupo_sel,
                                              string AV80Perdawwds_9_tfprodutosgrupo,
                                              string AV83Perdawwds_12_tfprodutoscod_sel,
                                              string AV82Perdawwds_11_tfprodutoscod,
                                              string AV85Perdawwds_14_tfprodutosaplicacao_sel,
                                              string AV84Perdawwds_13_tfprodutosaplicacao,
                                              string AV87Perdawwds_16_tfprodutosmedida_sel,
                                              string AV86Perdawwds_15_tfprodutosmedida,
                                              string AV89Perdawwds_18_tfprodutosdescricao_sel,
                                              string AV88Perdawwds_17_tfprodutosdescricao,
                                              double AV90Perdawwds_19_tfperdapreco,
                                              double AV91Perdawwds_20_tfperdapreco_to,
                                              short AV92Perdawwds_21_tfperdavolume,
                                              short AV93Perdawwds_22_tfperdavolume_to,
                                              string AV95Perdawwds_24_tfperdalojaconc_sel,
                                              string AV94Perdawwds_23_tfperdalojaconc,
                                              int AV96Perdawwds_25_tfperdamarca_sels_Count,
                                              string AV98Perdawwds_27_tfperdamodeloconc_sel,
                                              string AV97Perdawwds_26_tfperdamodeloconc,
                                              double AV99Perdawwds_28_tfperdaprecoconc,
                                              double AV100Perdawwds_29_tfperdaprecoconc_to,
                                              int AV101Perdawwds_30_tfperdamotivoperd_sels_Count,
                                              double AV102Perdawwds_31_tfperdavolperdido,
                                              double AV103Perdawwds_32_tfperdavolperdido_to,
                                              string AV67sdtSessao_gxTpr_Usuario,
                                              string A125PerdaUsuNom,
                                              string A126PerdaCliente,
                                              string A103ProdutosGrupo,
                                              string A100ProdutosCod,
                                              string A101ProdutosAplicacao,
                                              string A105ProdutosMedida,
                                              string A104ProdutosDescricao,
                                              double A130PerdaPreco,
                                              short A131PerdaVolume,
                                              string A132PerdaLojaConc,
                                              string A134PerdaModeloConc,
                                              double A135PerdaPrecoConc,
                                              double A137PerdaVolPerdido,
                                              DateTime A127PerdaData );

		/// <summary>
		/// Returns the cursor table after running cursorDefinitions, so callers always see def as
		/// that method leaves it.
		/// </summary>
		public CursorDef[] getCursors( )
		{
			// Runs on every call and before def is read; a def that has not been filled would be
			// returned as null.
			cursorDefinitions();
			return def ;
		}

		/// <summary>
		/// Cursor n is built by the n-th builder, P00682 for cursor 0 up to P006810 for cursor 8.
		/// </summary>
		public Object[] getDynamicStatement( int cursor ,
		                                     IGxContext context ,
		                                     Object[] dynConstraints )
		{
			// The array is rebuilt on each call and its index is the cursor number. A cursor below
			// 0 or above 8 throws IndexOutOfRangeException when the element is read, before any of
			// the casts below run.
			ConditionalStatement[] builders = new ConditionalStatement[] {conditional_P00682, conditional_P00683, conditional_P00684, conditional_P00685, conditional_P00686, conditional_P00687, conditional_P00688, conditional_P00689, conditional_P006810};
			// Each of the 53 slots, 0 to 52, is cast to the exact type of the matching parameter.
			// Unboxing is strict: a boxed int in a short slot throws InvalidCastException, and
			// null in a short, int, double or DateTime slot throws, while null passes through for
			// string and collection slots. Slots 9, 30 and 35 feed the _Count parameters that
			// follow the collections in slots 1, 3 and 5.
			return builders[cursor](context ,
                                           (short)dynConstraints[0],
                                           (GxSimpleCollection<short>)dynConstraints[1],
                                           (string)dynConstraints[2],
                                           (GxSimpleCollection<string>)dynConstraints[3],
                                           (string)dynConstraints[4],
                                           (GxSimpleCollection<string>)dynConstraints[5],
                                           (string)dynConstraints[6],
                                           (DateTime)dynConstraints[7],
                                           (DateTime)dynConstraints[8],
                                           (int)dynConstraints[9],
                                           (string)dynConstraints[10],
                                           (string)dynConstraints[11],
                                           (string)dynConstraints[12],
                                           (string)dynConstraints[13],
                                           (string)dynConstraints[14],
                                           (string)dynConstraints[15],
                                           (string)dynConstraints[16],
                                           (string)dynConstraints[17],
                                           (string)dynConstraints[18],
                                           (string)dynConstraints[19],
                                           (string)dynConstraints[20],
                                           (string)dynConstraints[21],
                                           (string)dynConstraints[22],
                                           (string)dynConstraints[23],
                                           (double)dynConstraints[24],
                                           (double)dynConstraints[25],
                                           (short)dynConstraints[26],
                                           (short)dynConstraints[27],
                                           (string)dynConstraints[28],
                                           (string)dynConstraints[29],
                                           (int)dynConstraints[30],
                                           (string)dynConstraints[31],
                                           (string)dynConstraints[32],
                                           (double)dynConstraints[33],
                                           (double)dynConstraints[34],
                                           (int)dynConstraints[35],
                                           (double)dynConstraints[36],
                                           (double)dynConstraints[37],
                                           (string)dynConstraints[38],
                                           (string)dynConstraints[39],
                                           (string)dynConstraints[40],
                                           (string)dynConstraints[41],
                                           (string)dynConstraints[42],
                                           (string)dynConstraints[43],
                                           (string)dynConstraints[44],
                                           (string)dynConstraints[45],
                                           (double)dynConstraints[46],
                                           (short)dynConstraints[47],
                                           (string)dynConstraints[48],
                                           (string)dynConstraints[49],
                                           (double)dynConstraints[50],
                                           (double)dynConstraints[51],
                                           (DateTime)dynConstraints[52]);
		}

		/// <summary>
		/// Fills the cursor's row buffers, which stand in the order of its SELECT list: a value
		/// buffer for each column, and after a nullable column the buffer of its null flag.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Holds the 1-based ordinal of the last value column read; 0 means no column has been
			// read yet.
			int column = 0;
			// Buffers are read strictly in array order, so their order alone decides which column
			// each one receives.
			foreach ( Object buffer in buf )
			{
				// Each buffer is expected to be a one-element array, and only element 0 is
				// written, so an empty array throws IndexOutOfRangeException. A buffer of any
				// other type matches no case, is left unchanged and takes up no column.
				switch ( buffer )
				{
					// Tests the column just read without advancing, so a flag must come right
					// after its value buffer. For example, buffers {string[], bool[], short[]}
					// read column 1, test column 1 for null, then read column 2. A flag placed
					// first would test column 0.
					case bool[] nullFlag :
						nullFlag[0] = rslt.wasNull(column);
						break;
					case string[] text :
						// The pre-increment moves to the next ordinal before reading, so the first
						// value buffer reads column 1, not 0.
						text[0] = rslt.getString(++column);
						break;
					case short[] number :
						// Every value case advances column by exactly one, so two consecutive
						// value buffers never read the same column.
						number[0] = rslt.getShort(++column);
						break;
					case double[] number :
						number[0] = rslt.getDouble(++column);
						break;
					case DateTime[] date :
						// Dates go through getDate like the other typed getters; the value lands
						// in the caller's DateTime buffer as that getter returns it.
						date[0] = rslt.getDate(++column);
						break;
					case Guid[] guid :
						// The last case follows the same rule as the others: it advances one
						// column and writes element 0 of the buffer.
						guid[0] = rslt.getGuid(++column);
						break;
				}
			}
		}
	}
}
