/*
 * Binds values to a statement's positional parameters, deciding separately for each of 70 slots
 * whether to bind it at all. For a cursor index from 0 to 8, setParameters walks the flag entries
 * parms[0] through parms[69] in order. Each flag equal to zero binds its paired value parms[k+70]
 * at the next free 1-based position, which the local counter i1 tracks. Nonzero flags are skipped
 * without using up a position, so the positions stay dense. All nine cases run the same sequence,
 * and nothing is kept between calls.
 */
using System;

namespace GeneXus.Programs
{
	public partial class perdawwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Reads parms as two halves of a 140-entry array. Entries 0 to 69 are boxed short flags,
		/// and entries 70 to 139 are the values they govern, with entry k pairing with entry k+70.
		/// The flags are read whenever a case matches, so parms needs at least 70 entries. A value
		/// entry is read only when its flag is zero, so a shorter array throws
		/// IndexOutOfRangeException only once a zero flag points past its end. The cursor argument
		/// picks one of the nine case bodies; any other cursor binds nothing and returns normally.
		/// </summary>
		public  void setParameters( int cursor ,  GeneXus.Data.NTier.IFieldSetter stmt ,  object[] parms )
		{
			// Running count of positions bound so far, and therefore also the position given to
			// the next SetParameter call. Each update goes through (short)(i1+1), because adding
			// an int literal to a short yields an int in C# and the cast narrows it back. There
			// are at most 70 bindings, so the count peaks at 70, far below the short limit of
			// 32767, and the narrowing never wraps.
			short  i1 ;
			// Case labels 0 to 8 all hold the same body, so the cursor number does not change
			// which values are bound or in what order; it only decides whether a body runs. A
			// cursor of 9, or a negative one, matches no label. There is no default branch, so the
			// method then returns with stmt untouched.
			switch (  cursor )
			{
				// Trace for cursor 0 with parms[0]=1, parms[1]=0, parms[2]=0 and every later flag
				// nonzero. The first test fails. The second raises i1 to 1 and binds parms[71],
				// and the third raises i1 to 2 and binds parms[72]. Nothing else is bound, so the
				// statement receives exactly two values.
				case 0 :
					// Resetting the counter first puts the first bound value at position 1,
					// because each binding increments before it calls SetParameter. Without this
					// assignment the local would be unassigned and the code would not compile,
					// since C# requires definite assignment before i1+1 is read.
					i1 = 0;
					// Each flag is unboxed with (short). A boxed value of another type, such as an
					// int or a long, makes the unboxing throw InvalidCastException even when its
					// number is zero, and a null entry throws NullReferenceException. Only an
					// exact zero selects the binding; any other short value, positive or negative,
					// skips it.
					if ( ((short)parms[0]) == 0 )
					{
						// The increment comes before the SetParameter call, so positions are
						// 1-based: the first zero flag binds at 1, the second at 2, and so on.
						// Swapping the two lines would start at 0 and shift every later binding
						// down by one.
						i1  = (short)(i1+1);
						// The (String) cast is a reference conversion: a null entry passes through
						// as null, while a boxed non-string value throws InvalidCastException
						// here. The cast also fixes which SetParameter overload the compiler
						// chooses, in this case the one taking a string.
						stmt.SetParameter(i1, (String)parms[70]);
					}
					if ( ((short)parms[1]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[71]);
					}
					if ( ((short)parms[2]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[72]);
					}
					if ( ((short)parms[3]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[73]);
					}
					if ( ((short)parms[4]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[74]);
					}
					if ( ((short)parms[5]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[75]);
					}
					if ( ((short)parms[6]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[76]);
					}
					if ( ((short)parms[7]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[77]);
					}
					if ( ((short)parms[8]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[78]);
					}
					if ( ((short)parms[9]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[79]);
					}
					if ( ((short)parms[10]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[80]);
					}
					if ( ((short)parms[11]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[81]);
					}
					if ( ((short)parms[12]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[82]);
					}
					if ( ((short)parms[13]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[83]);
					}
					if ( ((short)parms[14]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[84]);
					}
					if ( ((short)parms[15]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[85]);
					}
					if ( ((short)parms[16]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[86]);
					}
					if ( ((short)parms[17]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[87]);
					}
					if ( ((short)parms[18]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[88]);
					}
					if ( ((short)parms[19]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[89]);
					}
					if ( ((short)parms[20]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[90]);
					}
					if ( ((short)parms[21]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[91]);
					}
					if ( ((short)parms[22]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[92]);
					}
					if ( ((short)parms[23]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[93]);
					}
					if ( ((short)parms[24]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[94]);
					}
					if ( ((short)parms[25]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[95]);
					}
					if ( ((short)parms[26]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[96]);
					}
					if ( ((short)parms[27]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[97]);
					}
					if ( ((short)parms[28]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[98]);
					}
					if ( ((short)parms[29]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[99]);
					}
					if ( ((short)parms[30]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[100]);
					}
					if ( ((short)parms[31]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[101]);
					}
					if ( ((short)parms[32]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[102]);
					}
					if ( ((short)parms[33]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[103]);
					}
					if ( ((short)parms[34]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[104]);
					}
					if ( ((short)parms[35]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[105]);
					}
					if ( ((short)parms[36]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[106]);
					}
					if ( ((short)parms[37]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[107]);
					}
					if ( ((short)parms[38]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[108]);
					}
					if ( ((short)parms[39]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[109]);
					}
					// Flags 0 through 40 all govern string values, parms[70] to parms[110]. The
					// value types change after this block, so the fixed offset of 70 between a
					// flag and its value is the only thing tying a flag to its value's type.
					if ( ((short)parms[40]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[110]);
					}
					// Flags 41 and 42 govern the two DateTime values parms[111] and parms[112].
					// Unboxing to DateTime needs an exactly boxed DateTime: a null entry throws
					// NullReferenceException and a string holding a date throws
					// InvalidCastException. Either failure happens only when this flag is zero.
					// Example: if only flags 41 and 42 are zero, the two dates bind at positions 1
					// and 2.
					if ( ((short)parms[41]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (DateTime)parms[111]);
					}
					if ( ((short)parms[42]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (DateTime)parms[112]);
					}
					// From flag 43 the values are strings again, parms[113] through parms[126] for
					// flags 43 to 56. Their positions depend on how many earlier flags were zero.
					// With flags 0, 41 and 43 zero and no others before them, parms[113] binds at
					// position 3.
					if ( ((short)parms[43]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[113]);
					}
					if ( ((short)parms[44]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[114]);
					}
					if ( ((short)parms[45]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[115]);
					}
					if ( ((short)parms[46]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[116]);
					}
					if ( ((short)parms[47]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[117]);
					}
					if ( ((short)parms[48]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[118]);
					}
					if ( ((short)parms[49]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[119]);
					}
					if ( ((short)parms[50]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[120]);
					}
					if ( ((short)parms[51]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[121]);
					}
					if ( ((short)parms[52]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[122]);
					}
					if ( ((short)parms[53]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[123]);
					}
					if ( ((short)parms[54]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[124]);
					}
					if ( ((short)parms[55]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[125]);
					}
					if ( ((short)parms[56]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[126]);
					}
					// Flags 57 and 58 bind parms[127] and parms[128] through the double overload.
					// The unboxing must match exactly: a boxed decimal, float or int in those
					// entries throws InvalidCastException instead of converting, so these values
					// have to be boxed as double.
					if ( ((short)parms[57]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[127]);
					}
					if ( ((short)parms[58]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[128]);
					}
					// Flags 59 and 60 pair with parms[129] and parms[130], which are unboxed as
					// short and bound through the short overload. These two are the only
					// short-typed values among the 70.
					if ( ((short)parms[59]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (short)parms[129]);
					}
					if ( ((short)parms[60]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (short)parms[130]);
					}
					// Flags 61 to 64 return to string values, parms[131] to parms[134]. Worked
					// positions: if the zero flags so far are 5, 59 and 61, then parms[75] went to
					// 1, parms[129] to 2, and parms[131] binds at 3.
					if ( ((short)parms[61]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[131]);
					}
					if ( ((short)parms[62]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[132]);
					}
					if ( ((short)parms[63]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[133]);
					}
					if ( ((short)parms[64]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[134]);
					}
					// Flags 65 to 68 bind four more doubles, parms[135] to parms[138], under the
					// same exact-unboxing rule as parms[127] and parms[128].
					if ( ((short)parms[65]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[135]);
					}
					if ( ((short)parms[66]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[136]);
					}
					if ( ((short)parms[67]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[137]);
					}
					if ( ((short)parms[68]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[138]);
					}
					// Flag 69 is the last one, and its string parms[139] is the highest index this
					// method reads, so a 140-entry array covers every case. If every flag is zero,
					// i1 ends at 70 and this value binds at position 70.
					if ( ((short)parms[69]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[139]);
					}
					// Ends case 0 after the last possible binding. The final i1 is neither stored
					// nor returned, so the number of bound values shows only in the calls made on
					// stmt.
					break;
				// Cursor 1 runs the same 70 tests in the same order as cursor 0, so the same parms
				// array yields the same bindings. Trace with every flag nonzero: no test passes,
				// i1 stays 0, and SetParameter is never called for this cursor.
				case 1 :
					// The counter restarts at zero for this cursor. Since i1 is a local, nothing
					// from an earlier call carries over, and each call runs only one case body.
					i1 = 0;
					// Trace with only parms[0] zero: i1 becomes 1 and parms[70] is the sole
					// binding. Trace with only parms[69] zero: the 69 earlier tests all fail, i1
					// becomes 1, and parms[139] binds at position 1, not 70, because positions
					// count bindings rather than slots.
					if ( ((short)parms[0]) == 0 )
					{
						i1  = (short)(i1+1);
						// Each value is read from parms only inside its guarded block, so a value
						// entry whose flag is nonzero is never touched. It may hold anything,
						// including null or a value of the wrong type, without causing an
						// exception.
						stmt.SetParameter(i1, (String)parms[70]);
					}
					if ( ((short)parms[1]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[71]);
					}
					if ( ((short)parms[2]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[72]);
					}
					if ( ((short)parms[3]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[73]);
					}
					if ( ((short)parms[4]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[74]);
					}
					if ( ((short)parms[5]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[75]);
					}
					if ( ((short)parms[6]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[76]);
					}
					if ( ((short)parms[7]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[77]);
					}
					if ( ((short)parms[8]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[78]);
					}
					if ( ((short)parms[9]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[79]);
					}
					if ( ((short)parms[10]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[80]);
					}
					if ( ((short)parms[11]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[81]);
					}
					if ( ((short)parms[12]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[82]);
					}
					if ( ((short)parms[13]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[83]);
					}
					if ( ((short)parms[14]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[84]);
					}
					if ( ((short)parms[15]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[85]);
					}
					if ( ((short)parms[16]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[86]);
					}
					if ( ((short)parms[17]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[87]);
					}
					if ( ((short)parms[18]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[88]);
					}
					if ( ((short)parms[19]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[89]);
					}
					if ( ((short)parms[20]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[90]);
					}
					if ( ((short)parms[21]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[91]);
					}
					if ( ((short)parms[22]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[92]);
					}
					if ( ((short)parms[23]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[93]);
					}
					if ( ((short)parms[24]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[94]);
					}
					if ( ((short)parms[25]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[95]);
					}
					if ( ((short)parms[26]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[96]);
					}
					if ( ((short)parms[27]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[97]);
					}
					if ( ((short)parms[28]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[98]);
					}
					if ( ((short)parms[29]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[99]);
					}
					if ( ((short)parms[30]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[100]);
					}
					if ( ((short)parms[31]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[101]);
					}
					if ( ((short)parms[32]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[102]);
					}
					if ( ((short)parms[33]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[103]);
					}
					if ( ((short)parms[34]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[104]);
					}
					if ( ((short)parms[35]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[105]);
					}
					if ( ((short)parms[36]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[106]);
					}
					if ( ((short)parms[37]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[107]);
					}
					if ( ((short)parms[38]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[108]);
					}
					if ( ((short)parms[39]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[109]);
					}
					if ( ((short)parms[40]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[110]);
					}
					// DateTime pair for cursor 1. If flags 0 to 40 are all zero, 41 string values
					// come first, so parms[111] binds at 42 and parms[112] at 43 when their own
					// flags are zero as well.
					if ( ((short)parms[41]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (DateTime)parms[111]);
					}
					if ( ((short)parms[42]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (DateTime)parms[112]);
					}
					if ( ((short)parms[43]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[113]);
					}
					if ( ((short)parms[44]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[114]);
					}
					if ( ((short)parms[45]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[115]);
					}
					if ( ((short)parms[46]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[116]);
					}
					if ( ((short)parms[47]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[117]);
					}
					if ( ((short)parms[48]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[118]);
					}
					if ( ((short)parms[49]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[119]);
					}
					if ( ((short)parms[50]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[120]);
					}
					if ( ((short)parms[51]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[121]);
					}
					if ( ((short)parms[52]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[122]);
					}
					if ( ((short)parms[53]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[123]);
					}
					if ( ((short)parms[54]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[124]);
					}
					if ( ((short)parms[55]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[125]);
					}
					if ( ((short)parms[56]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[126]);
					}
					// Double values at slots 57 and 58. Trace: if flags 57 and 58 are the only
					// zeros, parms[127] binds at 1 and parms[128] at 2, both through the double
					// overload.
					if ( ((short)parms[57]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[127]);
					}
					if ( ((short)parms[58]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[128]);
					}
					// Short values parms[129] and parms[130]. A flag of -1 skips the binding just
					// as 1 does, because the test checks only for equality with zero.
					if ( ((short)parms[59]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (short)parms[129]);
					}
					if ( ((short)parms[60]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (short)parms[130]);
					}
					// Strings at slots 61 to 64 for cursor 1. Their positions shift whenever any
					// earlier flag changes. Turning flag 3 from nonzero to zero, for example,
					// moves every later binding up by one position.
					if ( ((short)parms[61]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[131]);
					}
					if ( ((short)parms[62]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[132]);
					}
					if ( ((short)parms[63]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[133]);
					}
					if ( ((short)parms[64]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[134]);
					}
					// Doubles parms[135] to parms[138]. The values come out in ascending index
					// order, because the tests run from flag 65 to flag 68 in sequence and never
					// out of order.
					if ( ((short)parms[65]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[135]);
					}
					if ( ((short)parms[66]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[136]);
					}
					if ( ((short)parms[67]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[137]);
					}
					if ( ((short)parms[68]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[138]);
					}
					// Last slot for cursor 1. Trace with flags 41 and 69 zero and every other flag
					// nonzero: parms[111] binds at 1 as a DateTime and parms[139] at 2 as a
					// string.
					if ( ((short)parms[69]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[139]);
					}
					// Leaves the switch once the cursor 1 body is done. C# forbids falling through
					// into case 2, so each body ends with its own break.
					break;
				// Cursor 2 repeats the same sequence. All nine bodies pair the same flags with the
				// same value indexes and cast types, so any change to a slot's index or type has
				// to be made in every case to keep the cursors binding the same way.
				case 2 :
					// Zeroing i1 here makes the positions for this cursor start at 1. The variable
					// is declared once at method level, so each case body sets its own starting
					// value before use.
					i1 = 0;
					// Trace with flags alternating 0, 1, 0, 1 from parms[0]. parms[70] binds at 1,
					// parms[72] at 2 and parms[74] at 3. Each bound value's position is one more
					// than the number of zero flags before it.
					if ( ((short)parms[0]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[70]);
					}
					if ( ((short)parms[1]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[71]);
					}
					if ( ((short)parms[2]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[72]);
					}
					if ( ((short)parms[3]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[73]);
					}
					if ( ((short)parms[4]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[74]);
					}
					if ( ((short)parms[5]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[75]);
					}
					if ( ((short)parms[6]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[76]);
					}
					if ( ((short)parms[7]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[77]);
					}
					if ( ((short)parms[8]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[78]);
					}
					if ( ((short)parms[9]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[79]);
					}
					if ( ((short)parms[10]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[80]);
					}
					if ( ((short)parms[11]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[81]);
					}
					if ( ((short)parms[12]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[82]);
					}
					if ( ((short)parms[13]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[83]);
					}
					if ( ((short)parms[14]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[84]);
					}
					if ( ((short)parms[15]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[85]);
					}
					if ( ((short)parms[16]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[86]);
					}
					if ( ((short)parms[17]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[87]);
					}
					if ( ((short)parms[18]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[88]);
					}
					if ( ((short)parms[19]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[89]);
					}
					if ( ((short)parms[20]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[90]);
					}
					if ( ((short)parms[21]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[91]);
					}
					if ( ((short)parms[22]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[92]);
					}
					if ( ((short)parms[23]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[93]);
					}
					if ( ((short)parms[24]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[94]);
					}
					if ( ((short)parms[25]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[95]);
					}
					if ( ((short)parms[26]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[96]);
					}
					if ( ((short)parms[27]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[97]);
					}
					if ( ((short)parms[28]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[98]);
					}
					if ( ((short)parms[29]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[99]);
					}
					if ( ((short)parms[30]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[100]);
					}
					if ( ((short)parms[31]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[101]);
					}
					if ( ((short)parms[32]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[102]);
					}
					if ( ((short)parms[33]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[103]);
					}
					if ( ((short)parms[34]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[104]);
					}
					if ( ((short)parms[35]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[105]);
					}
					if ( ((short)parms[36]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[106]);
					}
					if ( ((short)parms[37]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[107]);
					}
					if ( ((short)parms[38]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[108]);
					}
					if ( ((short)parms[39]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[109]);
					}
					if ( ((short)parms[40]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[110]);
					}
					// DateTime slots for cursor 2. A zero flag still binds even when the value is
					// default(DateTime), because only the flag decides; the value's content is
					// never inspected.
					if ( ((short)parms[41]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (DateTime)parms[111]);
					}
					if ( ((short)parms[42]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (DateTime)parms[112]);
					}
					if ( ((short)parms[43]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[113]);
					}
					if ( ((short)parms[44]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[114]);
					}
					if ( ((short)parms[45]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[115]);
					}
					if ( ((short)parms[46]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[116]);
					}
					if ( ((short)parms[47]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[117]);
					}
					if ( ((short)parms[48]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[118]);
					}
					if ( ((short)parms[49]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[119]);
					}
					if ( ((short)parms[50]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[120]);
					}
					if ( ((short)parms[51]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[121]);
					}
					if ( ((short)parms[52]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[122]);
					}
					if ( ((short)parms[53]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[123]);
					}
					if ( ((short)parms[54]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[124]);
					}
					if ( ((short)parms[55]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[125]);
					}
					if ( ((short)parms[56]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[126]);
					}
					// Doubles for cursor 2. A value of 0.0 or NaN still binds when its flag is
					// zero, because the method never looks at the value itself before passing it
					// to SetParameter.
					if ( ((short)parms[57]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[127]);
					}
					if ( ((short)parms[58]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[128]);
					}
					// Trace with flags 57 and 59 zero and nothing else: parms[127] binds at 1
					// through the double overload and parms[129] at 2 through the short overload.
					if ( ((short)parms[59]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (short)parms[129]);
					}
					if ( ((short)parms[60]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (short)parms[130]);
					}
					// Strings at slots 61 to 64. An empty string binds like any other string when
					// its flag is zero, since the flag, not the text, controls inclusion.
					if ( ((short)parms[61]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[131]);
					}
					if ( ((short)parms[62]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[132]);
					}
					if ( ((short)parms[63]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[133]);
					}
					if ( ((short)parms[64]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[134]);
					}
					// Doubles at slots 65 to 68 for cursor 2. When all four flags are zero and no
					// earlier flag is, the four values take positions 1 to 4 in index order.
					if ( ((short)parms[65]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[135]);
					}
					if ( ((short)parms[66]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[136]);
					}
					if ( ((short)parms[67]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[137]);
					}
					if ( ((short)parms[68]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[138]);
					}
					// Final string slot for cursor 2. It binds at position 70 only when all 70
					// flags are zero; otherwise its position is the count of zero flags from 0
					// through 69.
					if ( ((short)parms[69]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[139]);
					}
					// Ends the cursor 2 body. Nothing after the switch runs, so the method returns
					// directly once this break is reached.
					break;
				// Cursor 3 runs the same body again. Trace with flags 10 and 20 zero only:
				// parms[80] binds at 1 and parms[90] at 2.
				case 3 :
					// This reset makes the cursor 3 bindings start at position 1, independent of
					// how many the other case bodies would have bound.
					i1 = 0;
					// The flag tests run in ascending slot order, and that order alone sets the
					// positions. Reading the flags in any other order would give the same values
					// different positions.
					if ( ((short)parms[0]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[70]);
					}
					if ( ((short)parms[1]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[71]);
					}
					if ( ((short)parms[2]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[72]);
					}
					if ( ((short)parms[3]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[73]);
					}
					if ( ((short)parms[4]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[74]);
					}
					if ( ((short)parms[5]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[75]);
					}
					if ( ((short)parms[6]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[76]);
					}
					if ( ((short)parms[7]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[77]);
					}
					if ( ((short)parms[8]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[78]);
					}
					if ( ((short)parms[9]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[79]);
					}
					if ( ((short)parms[10]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[80]);
					}
					if ( ((short)parms[11]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[81]);
					}
					if ( ((short)parms[12]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[82]);
					}
					if ( ((short)parms[13]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[83]);
					}
					if ( ((short)parms[14]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[84]);
					}
					if ( ((short)parms[15]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[85]);
					}
					if ( ((short)parms[16]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[86]);
					}
					if ( ((short)parms[17]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[87]);
					}
					if ( ((short)parms[18]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[88]);
					}
					if ( ((short)parms[19]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[89]);
					}
					if ( ((short)parms[20]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[90]);
					}
					if ( ((short)parms[21]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[91]);
					}
					if ( ((short)parms[22]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[92]);
					}
					if ( ((short)parms[23]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[93]);
					}
					if ( ((short)parms[24]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[94]);
					}
					if ( ((short)parms[25]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[95]);
					}
					if ( ((short)parms[26]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[96]);
					}
					if ( ((short)parms[27]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[97]);
					}
					if ( ((short)parms[28]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[98]);
					}
					if ( ((short)parms[29]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[99]);
					}
					if ( ((short)parms[30]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[100]);
					}
					if ( ((short)parms[31]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[101]);
					}
					if ( ((short)parms[32]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[102]);
					}
					if ( ((short)parms[33]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[103]);
					}
					if ( ((short)parms[34]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[104]);
					}
					if ( ((short)parms[35]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[105]);
					}
					if ( ((short)parms[36]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[106]);
					}
					if ( ((short)parms[37]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[107]);
					}
					if ( ((short)parms[38]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[108]);
					}
					if ( ((short)parms[39]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[109]);
					}
					if ( ((short)parms[40]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[110]);
					}
					// DateTime pair for cursor 3. Trace with flags 40, 41 and 42 zero only:
					// parms[110] binds at 1 as a string, then parms[111] at 2 and parms[112] at 3
					// as DateTime values.
					if ( ((short)parms[41]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (DateTime)parms[111]);
					}
					if ( ((short)parms[42]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (DateTime)parms[112]);
					}
					if ( ((short)parms[43]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[113]);
					}
					if ( ((short)parms[44]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[114]);
					}
					if ( ((short)parms[45]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[115]);
					}
					if ( ((short)parms[46]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[116]);
					}
					if ( ((short)parms[47]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[117]);
					}
					if ( ((short)parms[48]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[118]);
					}
					if ( ((short)parms[49]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[119]);
					}
					if ( ((short)parms[50]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[120]);
					}
					if ( ((short)parms[51]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[121]);
					}
					if ( ((short)parms[52]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[122]);
					}
					if ( ((short)parms[53]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[123]);
					}
					if ( ((short)parms[54]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[124]);
					}
					if ( ((short)parms[55]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[125]);
					}
					if ( ((short)parms[56]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[126]);
					}
					// Doubles parms[127] and parms[128] for cursor 3. Each is unboxed only after
					// its own flag passes, so a zero flag at 57 with a nonzero flag at 58 reads
					// parms[127] but leaves parms[128] untouched.
					if ( ((short)parms[57]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[127]);
					}
					if ( ((short)parms[58]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[128]);
					}
					// Short values for cursor 3. A flag of 0 for slot 59 binds parms[129] even
					// when that value is itself 0; the value is passed as is.
					if ( ((short)parms[59]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (short)parms[129]);
					}
					if ( ((short)parms[60]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (short)parms[130]);
					}
					// Strings at slots 61 to 64. Trace with flags 62 and 64 zero only: parms[132]
					// binds at 1 and parms[134] at 2, and parms[131] and parms[133] are never
					// read.
					if ( ((short)parms[61]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[131]);
					}
					if ( ((short)parms[62]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[132]);
					}
					if ( ((short)parms[63]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[133]);
					}
					if ( ((short)parms[64]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[134]);
					}
					// Doubles at 65 to 68 for cursor 3. If the flags read 0, 1, 1, 0, parms[135]
					// and parms[138] bind at consecutive positions, because the skipped slots
					// leave no gap.
					if ( ((short)parms[65]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[135]);
					}
					if ( ((short)parms[66]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[136]);
					}
					if ( ((short)parms[67]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[137]);
					}
					if ( ((short)parms[68]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[138]);
					}
					// Last slot for cursor 3, read only when parms[69] is zero. As in every case,
					// nothing is bound after it, so this is always the highest position when it
					// binds.
					if ( ((short)parms[69]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[139]);
					}
					// Closes the cursor 3 body, leaving the switch after at most 70 SetParameter
					// calls.
					break;
				// Cursor 4 repeats the same tests. Trace with flags 0 to 4 zero and all others
				// nonzero: parms[70] to parms[74] bind at positions 1 to 5.
				case 4 :
					// Starting value for the cursor 4 counter. A bound value's position equals the
					// value of i1 just after its increment.
					i1 = 0;
					// Flags are compared with == 0 after unboxing, so a flag value of 2 or 100 has
					// the same effect as 1: the slot is skipped.
					if ( ((short)parms[0]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[70]);
					}
					if ( ((short)parms[1]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[71]);
					}
					if ( ((short)parms[2]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[72]);
					}
					if ( ((short)parms[3]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[73]);
					}
					if ( ((short)parms[4]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[74]);
					}
					if ( ((short)parms[5]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[75]);
					}
					if ( ((short)parms[6]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[76]);
					}
					if ( ((short)parms[7]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[77]);
					}
					if ( ((short)parms[8]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[78]);
					}
					if ( ((short)parms[9]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[79]);
					}
					if ( ((short)parms[10]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[80]);
					}
					if ( ((short)parms[11]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[81]);
					}
					if ( ((short)parms[12]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[82]);
					}
					if ( ((short)parms[13]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[83]);
					}
					if ( ((short)parms[14]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[84]);
					}
					if ( ((short)parms[15]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[85]);
					}
					if ( ((short)parms[16]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[86]);
					}
					if ( ((short)parms[17]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[87]);
					}
					if ( ((short)parms[18]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[88]);
					}
					if ( ((short)parms[19]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[89]);
					}
					if ( ((short)parms[20]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[90]);
					}
					if ( ((short)parms[21]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[91]);
					}
					if ( ((short)parms[22]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[92]);
					}
					if ( ((short)parms[23]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[93]);
					}
					if ( ((short)parms[24]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[94]);
					}
					if ( ((short)parms[25]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[95]);
					}
					if ( ((short)parms[26]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[96]);
					}
					if ( ((short)parms[27]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[97]);
					}
					if ( ((short)parms[28]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[98]);
					}
					if ( ((short)parms[29]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[99]);
					}
					if ( ((short)parms[30]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[100]);
					}
					if ( ((short)parms[31]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[101]);
					}
					if ( ((short)parms[32]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[102]);
					}
					if ( ((short)parms[33]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[103]);
					}
					if ( ((short)parms[34]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[104]);
					}
					if ( ((short)parms[35]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[105]);
					}
					if ( ((short)parms[36]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[106]);
					}
					if ( ((short)parms[37]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[107]);
					}
					if ( ((short)parms[38]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[108]);
					}
					if ( ((short)parms[39]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[109]);
					}
					if ( ((short)parms[40]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[110]);
					}
					// DateTime values for cursor 4. The two dates are independent: a zero flag at
					// 42 with a nonzero flag at 41 binds only parms[112], at the next free
					// position.
					if ( ((short)parms[41]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (DateTime)parms[111]);
					}
					if ( ((short)parms[42]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (DateTime)parms[112]);
					}
					if ( ((short)parms[43]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[113]);
					}
					if ( ((short)parms[44]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[114]);
					}
					if ( ((short)parms[45]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[115]);
					}
					if ( ((short)parms[46]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[116]);
					}
					if ( ((short)parms[47]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[117]);
					}
					if ( ((short)parms[48]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[118]);
					}
					if ( ((short)parms[49]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[119]);
					}
					if ( ((short)parms[50]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[120]);
					}
					if ( ((short)parms[51]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[121]);
					}
					if ( ((short)parms[52]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[122]);
					}
					if ( ((short)parms[53]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[123]);
					}
					if ( ((short)parms[54]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[124]);
					}
					if ( ((short)parms[55]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[125]);
					}
					if ( ((short)parms[56]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[126]);
					}
					// Doubles at 57 and 58 for cursor 4. Trace with flags 56 and 57 zero only:
					// parms[126] binds at 1 as a string and parms[127] at 2 as a double.
					if ( ((short)parms[57]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[127]);
					}
					if ( ((short)parms[58]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[128]);
					}
					// Shorts for cursor 4. The short overload receives the unboxed value
					// unchanged; the method applies no range check or conversion.
					if ( ((short)parms[59]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (short)parms[129]);
					}
					if ( ((short)parms[60]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (short)parms[130]);
					}
					// Strings at 61 to 64 for cursor 4. Trace with flags 60 and 61 zero only:
					// parms[130] binds at 1 as a short and parms[131] at 2 as a string.
					if ( ((short)parms[61]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[131]);
					}
					if ( ((short)parms[62]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[132]);
					}
					if ( ((short)parms[63]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[133]);
					}
					if ( ((short)parms[64]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[134]);
					}
					// Doubles at 65 to 68 for cursor 4. Four zero flags here after ten zero flags
					// earlier place parms[135] to parms[138] at positions 11 to 14.
					if ( ((short)parms[65]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[135]);
					}
					if ( ((short)parms[66]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[136]);
					}
					if ( ((short)parms[67]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[137]);
					}
					if ( ((short)parms[68]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[138]);
					}
					// Final slot for cursor 4. When this flag is nonzero, the last binding, if
					// any, is whichever zero flag came latest before it.
					if ( ((short)parms[69]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[139]);
					}
					// Ends the cursor 4 body.
					break;
				// Cursor 5 runs the same 70 tests. Trace with flags 0 and 69 zero only: parms[70]
				// binds at 1 and parms[139] at 2.
				case 5 :
					// The counter starts at zero so that cursor 5 numbers its bindings from 1,
					// like every other case.
					i1 = 0;
					// The flags in parms[0] to parms[69] are read whether or not any value is
					// bound. For cursor 5, as for the others, all 70 must be boxed shorts or the
					// method throws partway through, after some SetParameter calls have already
					// been made on stmt.
					if ( ((short)parms[0]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[70]);
					}
					if ( ((short)parms[1]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[71]);
					}
					if ( ((short)parms[2]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[72]);
					}
					if ( ((short)parms[3]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[73]);
					}
					if ( ((short)parms[4]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[74]);
					}
					if ( ((short)parms[5]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[75]);
					}
					if ( ((short)parms[6]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[76]);
					}
					if ( ((short)parms[7]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[77]);
					}
					if ( ((short)parms[8]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[78]);
					}
					if ( ((short)parms[9]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[79]);
					}
					if ( ((short)parms[10]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[80]);
					}
					if ( ((short)parms[11]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[81]);
					}
					if ( ((short)parms[12]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[82]);
					}
					if ( ((short)parms[13]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[83]);
					}
					if ( ((short)parms[14]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[84]);
					}
					if ( ((short)parms[15]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[85]);
					}
					if ( ((short)parms[16]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[86]);
					}
					if ( ((short)parms[17]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[87]);
					}
					if ( ((short)parms[18]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[88]);
					}
					if ( ((short)parms[19]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[89]);
					}
					if ( ((short)parms[20]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[90]);
					}
					if ( ((short)parms[21]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[91]);
					}
					if ( ((short)parms[22]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[92]);
					}
					if ( ((short)parms[23]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[93]);
					}
					if ( ((short)parms[24]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[94]);
					}
					if ( ((short)parms[25]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[95]);
					}
					if ( ((short)parms[26]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[96]);
					}
					if ( ((short)parms[27]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[97]);
					}
					if ( ((short)parms[28]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[98]);
					}
					if ( ((short)parms[29]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[99]);
					}
					if ( ((short)parms[30]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[100]);
					}
					if ( ((short)parms[31]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[101]);
					}
					if ( ((short)parms[32]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[102]);
					}
					if ( ((short)parms[33]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[103]);
					}
					if ( ((short)parms[34]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[104]);
					}
					if ( ((short)parms[35]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[105]);
					}
					if ( ((short)parms[36]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[106]);
					}
					if ( ((short)parms[37]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[107]);
					}
					if ( ((short)parms[38]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[108]);
					}
					if ( ((short)parms[39]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[109]);
					}
					if ( ((short)parms[40]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[110]);
					}
					// DateTime pair for cursor 5. A boxed DateTimeOffset or a string in parms[111]
					// throws InvalidCastException here, but only when flag 41 is zero.
					if ( ((short)parms[41]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (DateTime)parms[111]);
					}
					if ( ((short)parms[42]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (DateTime)parms[112]);
					}
					if ( ((short)parms[43]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[113]);
					}
					if ( ((short)parms[44]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[114]);
					}
					if ( ((short)parms[45]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[115]);
					}
					if ( ((short)parms[46]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[116]);
					}
					if ( ((short)parms[47]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[117]);
					}
					if ( ((short)parms[48]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[118]);
					}
					if ( ((short)parms[49]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[119]);
					}
					if ( ((short)parms[50]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[120]);
					}
					if ( ((short)parms[51]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[121]);
					}
					if ( ((short)parms[52]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[122]);
					}
					if ( ((short)parms[53]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[123]);
					}
					if ( ((short)parms[54]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[124]);
					}
					if ( ((short)parms[55]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[125]);
					}
					if ( ((short)parms[56]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[126]);
					}
					// Doubles at 57 and 58 for cursor 5. If parms[127] holds a boxed int such as
					// 5, the unboxing throws InvalidCastException even though 5 could be converted
					// to 5.0.
					if ( ((short)parms[57]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[127]);
					}
					if ( ((short)parms[58]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[128]);
					}
					// Shorts for cursor 5. A boxed int in parms[129] throws InvalidCastException
					// even if its number fits in a short, because unboxing requires the exact
					// type.
					if ( ((short)parms[59]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (short)parms[129]);
					}
					if ( ((short)parms[60]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (short)parms[130]);
					}
					// Strings at 61 to 64 for cursor 5. Trace with all four flags zero and nothing
					// zero before them: parms[131] to parms[134] bind at 1 to 4.
					if ( ((short)parms[61]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[131]);
					}
					if ( ((short)parms[62]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[132]);
					}
					if ( ((short)parms[63]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[133]);
					}
					if ( ((short)parms[64]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[134]);
					}
					// Doubles at 65 to 68 for cursor 5. The flags for these four are parms[65] to
					// parms[68], which are themselves shorts; only the values, parms[135] to
					// parms[138], are doubles.
					if ( ((short)parms[65]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[135]);
					}
					if ( ((short)parms[66]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[136]);
					}
					if ( ((short)parms[67]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[137]);
					}
					if ( ((short)parms[68]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[138]);
					}
					// Last string slot for cursor 5. Here, as for every slot, the value's index is
					// always its flag's index plus 70: 69 + 70 = 139.
					if ( ((short)parms[69]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[139]);
					}
					// Ends the cursor 5 body.
					break;
				// Cursor 6 repeats the sequence. Trace with flags 30, 41 and 57 zero only:
				// parms[100] binds at 1, parms[111] at 2 and parms[127] at 3, each through the
				// overload for its type.
				case 6 :
					// Resets the counter so that positions for cursor 6 begin at 1.
					i1 = 0;
					// Trace for cursor 6 where parms[0] holds a boxed int 0: the unboxing to short
					// throws InvalidCastException before anything is bound, so stmt receives no
					// values from this call.
					if ( ((short)parms[0]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[70]);
					}
					if ( ((short)parms[1]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[71]);
					}
					if ( ((short)parms[2]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[72]);
					}
					if ( ((short)parms[3]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[73]);
					}
					if ( ((short)parms[4]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[74]);
					}
					if ( ((short)parms[5]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[75]);
					}
					if ( ((short)parms[6]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[76]);
					}
					if ( ((short)parms[7]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[77]);
					}
					if ( ((short)parms[8]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[78]);
					}
					if ( ((short)parms[9]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[79]);
					}
					if ( ((short)parms[10]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[80]);
					}
					if ( ((short)parms[11]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[81]);
					}
					if ( ((short)parms[12]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[82]);
					}
					if ( ((short)parms[13]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[83]);
					}
					if ( ((short)parms[14]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[84]);
					}
					if ( ((short)parms[15]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[85]);
					}
					if ( ((short)parms[16]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[86]);
					}
					if ( ((short)parms[17]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[87]);
					}
					if ( ((short)parms[18]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[88]);
					}
					if ( ((short)parms[19]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[89]);
					}
					if ( ((short)parms[20]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[90]);
					}
					if ( ((short)parms[21]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[91]);
					}
					if ( ((short)parms[22]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[92]);
					}
					if ( ((short)parms[23]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[93]);
					}
					if ( ((short)parms[24]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[94]);
					}
					if ( ((short)parms[25]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[95]);
					}
					if ( ((short)parms[26]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[96]);
					}
					if ( ((short)parms[27]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[97]);
					}
					if ( ((short)parms[28]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[98]);
					}
					if ( ((short)parms[29]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[99]);
					}
					if ( ((short)parms[30]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[100]);
					}
					if ( ((short)parms[31]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[101]);
					}
					if ( ((short)parms[32]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[102]);
					}
					if ( ((short)parms[33]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[103]);
					}
					if ( ((short)parms[34]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[104]);
					}
					if ( ((short)parms[35]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[105]);
					}
					if ( ((short)parms[36]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[106]);
					}
					if ( ((short)parms[37]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[107]);
					}
					if ( ((short)parms[38]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[108]);
					}
					if ( ((short)parms[39]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[109]);
					}
					if ( ((short)parms[40]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[110]);
					}
					// DateTime pair for cursor 6. With flags 0 to 40 all nonzero and 41 zero,
					// parms[111] is the first value bound and gets position 1.
					if ( ((short)parms[41]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (DateTime)parms[111]);
					}
					if ( ((short)parms[42]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (DateTime)parms[112]);
					}
					if ( ((short)parms[43]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[113]);
					}
					if ( ((short)parms[44]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[114]);
					}
					if ( ((short)parms[45]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[115]);
					}
					if ( ((short)parms[46]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[116]);
					}
					if ( ((short)parms[47]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[117]);
					}
					if ( ((short)parms[48]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[118]);
					}
					if ( ((short)parms[49]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[119]);
					}
					if ( ((short)parms[50]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[120]);
					}
					if ( ((short)parms[51]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[121]);
					}
					if ( ((short)parms[52]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[122]);
					}
					if ( ((short)parms[53]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[123]);
					}
					if ( ((short)parms[54]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[124]);
					}
					if ( ((short)parms[55]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[125]);
					}
					if ( ((short)parms[56]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[126]);
					}
					// Doubles at 57 and 58 for cursor 6. The double overload is chosen at compile
					// time from the cast, not from the runtime type of the boxed value.
					if ( ((short)parms[57]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[127]);
					}
					if ( ((short)parms[58]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[128]);
					}
					// Shorts for cursor 6. Trace with flags 59 and 60 zero and 20 zero flags
					// before them: parms[129] binds at 21 and parms[130] at 22.
					if ( ((short)parms[59]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (short)parms[129]);
					}
					if ( ((short)parms[60]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (short)parms[130]);
					}
					// Strings at 61 to 64 for cursor 6. A null string binds as null when its flag
					// is zero, since the reference cast accepts null; whether stmt accepts it is
					// up to SetParameter.
					if ( ((short)parms[61]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[131]);
					}
					if ( ((short)parms[62]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[132]);
					}
					if ( ((short)parms[63]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[133]);
					}
					if ( ((short)parms[64]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[134]);
					}
					// Doubles at 65 to 68 for cursor 6. Trace with flag 66 zero only: parms[136]
					// binds at position 1, and parms[135], parms[137] and parms[138] are never
					// read.
					if ( ((short)parms[65]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[135]);
					}
					if ( ((short)parms[66]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[136]);
					}
					if ( ((short)parms[67]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[137]);
					}
					if ( ((short)parms[68]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[138]);
					}
					// Final slot for cursor 6. After this test, i1 holds the total number of
					// values bound, from 0 to 70.
					if ( ((short)parms[69]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[139]);
					}
					// Ends the cursor 6 body.
					break;
				// Cursor 7 runs the same tests. Trace with every flag zero: all 70 values bind at
				// positions 1 to 70, in the order parms[70] through parms[139].
				case 7 :
					// Starting count for cursor 7. Without this reset, the first increment would
					// read i1 before any assignment, which C# rejects at compile time.
					i1 = 0;
					// First of the 70 tests for cursor 7. Its result affects only whether
					// parms[70] binds and shifts every later position by one when it does.
					if ( ((short)parms[0]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[70]);
					}
					if ( ((short)parms[1]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[71]);
					}
					if ( ((short)parms[2]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[72]);
					}
					if ( ((short)parms[3]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[73]);
					}
					if ( ((short)parms[4]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[74]);
					}
					if ( ((short)parms[5]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[75]);
					}
					if ( ((short)parms[6]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[76]);
					}
					if ( ((short)parms[7]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[77]);
					}
					if ( ((short)parms[8]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[78]);
					}
					if ( ((short)parms[9]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[79]);
					}
					if ( ((short)parms[10]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[80]);
					}
					if ( ((short)parms[11]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[81]);
					}
					if ( ((short)parms[12]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[82]);
					}
					if ( ((short)parms[13]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[83]);
					}
					if ( ((short)parms[14]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[84]);
					}
					if ( ((short)parms[15]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[85]);
					}
					if ( ((short)parms[16]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[86]);
					}
					if ( ((short)parms[17]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[87]);
					}
					if ( ((short)parms[18]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[88]);
					}
					if ( ((short)parms[19]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[89]);
					}
					if ( ((short)parms[20]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[90]);
					}
					if ( ((short)parms[21]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[91]);
					}
					if ( ((short)parms[22]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[92]);
					}
					if ( ((short)parms[23]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[93]);
					}
					if ( ((short)parms[24]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[94]);
					}
					if ( ((short)parms[25]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[95]);
					}
					if ( ((short)parms[26]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[96]);
					}
					if ( ((short)parms[27]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[97]);
					}
					if ( ((short)parms[28]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[98]);
					}
					if ( ((short)parms[29]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[99]);
					}
					if ( ((short)parms[30]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[100]);
					}
					if ( ((short)parms[31]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[101]);
					}
					if ( ((short)parms[32]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[102]);
					}
					if ( ((short)parms[33]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[103]);
					}
					if ( ((short)parms[34]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[104]);
					}
					if ( ((short)parms[35]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[105]);
					}
					if ( ((short)parms[36]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[106]);
					}
					if ( ((short)parms[37]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[107]);
					}
					if ( ((short)parms[38]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[108]);
					}
					if ( ((short)parms[39]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[109]);
					}
					if ( ((short)parms[40]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[110]);
					}
					// DateTime pair for cursor 7. In the all-zero trace, parms[111] lands at 42
					// and parms[112] at 43, since 41 strings come before them.
					if ( ((short)parms[41]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (DateTime)parms[111]);
					}
					if ( ((short)parms[42]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (DateTime)parms[112]);
					}
					if ( ((short)parms[43]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[113]);
					}
					if ( ((short)parms[44]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[114]);
					}
					if ( ((short)parms[45]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[115]);
					}
					if ( ((short)parms[46]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[116]);
					}
					if ( ((short)parms[47]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[117]);
					}
					if ( ((short)parms[48]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[118]);
					}
					if ( ((short)parms[49]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[119]);
					}
					if ( ((short)parms[50]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[120]);
					}
					if ( ((short)parms[51]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[121]);
					}
					if ( ((short)parms[52]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[122]);
					}
					if ( ((short)parms[53]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[123]);
					}
					if ( ((short)parms[54]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[124]);
					}
					if ( ((short)parms[55]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[125]);
					}
					if ( ((short)parms[56]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[126]);
					}
					// Doubles at 57 and 58 for cursor 7. In the all-zero trace, they take
					// positions 58 and 59, one more than their flag indexes, because positions
					// start at 1 while flags start at 0.
					if ( ((short)parms[57]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[127]);
					}
					if ( ((short)parms[58]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[128]);
					}
					// Shorts for cursor 7. In the all-zero trace, parms[129] binds at 60 and
					// parms[130] at 61.
					if ( ((short)parms[59]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (short)parms[129]);
					}
					if ( ((short)parms[60]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (short)parms[130]);
					}
					// Strings at 61 to 64 for cursor 7. In the all-zero trace, they take positions
					// 62 to 65.
					if ( ((short)parms[61]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[131]);
					}
					if ( ((short)parms[62]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[132]);
					}
					if ( ((short)parms[63]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[133]);
					}
					if ( ((short)parms[64]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[134]);
					}
					// Doubles at 65 to 68 for cursor 7. In the all-zero trace, they take positions
					// 66 to 69.
					if ( ((short)parms[65]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[135]);
					}
					if ( ((short)parms[66]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[136]);
					}
					if ( ((short)parms[67]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[137]);
					}
					if ( ((short)parms[68]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[138]);
					}
					// Last slot for cursor 7. In the all-zero trace, it binds at 70, the largest
					// position the method ever uses.
					if ( ((short)parms[69]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[139]);
					}
					// Ends the cursor 7 body.
					break;
				// Cursor 8 is the last case label; cursors above 8 match nothing. Trace with flags
				// 43 and 65 zero only: parms[113] binds at 1 as a string and parms[135] at 2 as a
				// double.
				case 8 :
					// Counter reset for cursor 8, giving 1-based positions like the other eight
					// cases.
					i1 = 0;
					// If a flag test throws partway through cursor 8, the bindings already made on
					// stmt stay in place. No step here undoes them before the exception leaves the
					// method.
					if ( ((short)parms[0]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[70]);
					}
					if ( ((short)parms[1]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[71]);
					}
					if ( ((short)parms[2]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[72]);
					}
					if ( ((short)parms[3]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[73]);
					}
					if ( ((short)parms[4]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[74]);
					}
					if ( ((short)parms[5]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[75]);
					}
					if ( ((short)parms[6]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[76]);
					}
					if ( ((short)parms[7]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[77]);
					}
					if ( ((short)parms[8]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[78]);
					}
					if ( ((short)parms[9]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[79]);
					}
					if ( ((short)parms[10]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[80]);
					}
					if ( ((short)parms[11]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[81]);
					}
					if ( ((short)parms[12]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[82]);
					}
					if ( ((short)parms[13]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[83]);
					}
					if ( ((short)parms[14]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[84]);
					}
					if ( ((short)parms[15]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[85]);
					}
					if ( ((short)parms[16]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[86]);
					}
					if ( ((short)parms[17]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[87]);
					}
					if ( ((short)parms[18]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[88]);
					}
					if ( ((short)parms[19]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[89]);
					}
					if ( ((short)parms[20]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[90]);
					}
					if ( ((short)parms[21]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[91]);
					}
					if ( ((short)parms[22]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[92]);
					}
					if ( ((short)parms[23]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[93]);
					}
					if ( ((short)parms[24]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[94]);
					}
					if ( ((short)parms[25]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[95]);
					}
					if ( ((short)parms[26]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[96]);
					}
					if ( ((short)parms[27]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[97]);
					}
					if ( ((short)parms[28]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[98]);
					}
					if ( ((short)parms[29]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[99]);
					}
					if ( ((short)parms[30]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[100]);
					}
					if ( ((short)parms[31]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[101]);
					}
					if ( ((short)parms[32]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[102]);
					}
					if ( ((short)parms[33]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[103]);
					}
					if ( ((short)parms[34]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[104]);
					}
					if ( ((short)parms[35]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[105]);
					}
					if ( ((short)parms[36]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[106]);
					}
					if ( ((short)parms[37]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[107]);
					}
					if ( ((short)parms[38]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[108]);
					}
					if ( ((short)parms[39]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[109]);
					}
					if ( ((short)parms[40]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[110]);
					}
					// DateTime pair for cursor 8. Trace with flags 41 and 42 zero plus three zero
					// flags before them: parms[111] binds at 4 and parms[112] at 5.
					if ( ((short)parms[41]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (DateTime)parms[111]);
					}
					if ( ((short)parms[42]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (DateTime)parms[112]);
					}
					if ( ((short)parms[43]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[113]);
					}
					if ( ((short)parms[44]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[114]);
					}
					if ( ((short)parms[45]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[115]);
					}
					if ( ((short)parms[46]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[116]);
					}
					if ( ((short)parms[47]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[117]);
					}
					if ( ((short)parms[48]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[118]);
					}
					if ( ((short)parms[49]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[119]);
					}
					if ( ((short)parms[50]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[120]);
					}
					if ( ((short)parms[51]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[121]);
					}
					if ( ((short)parms[52]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[122]);
					}
					if ( ((short)parms[53]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[123]);
					}
					if ( ((short)parms[54]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[124]);
					}
					if ( ((short)parms[55]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[125]);
					}
					if ( ((short)parms[56]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[126]);
					}
					// Doubles at 57 and 58 for cursor 8. A boxed float in parms[128] throws
					// InvalidCastException here when flag 58 is zero, because unboxing does not
					// widen float to double.
					if ( ((short)parms[57]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[127]);
					}
					if ( ((short)parms[58]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[128]);
					}
					// Shorts for cursor 8. Trace with flag 60 zero only: parms[130] binds at
					// position 1, and parms[129] is not read.
					if ( ((short)parms[59]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (short)parms[129]);
					}
					if ( ((short)parms[60]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (short)parms[130]);
					}
					// Strings at 61 to 64 for cursor 8. Trace with flags 61 and 63 zero only:
					// parms[131] binds at 1 and parms[133] at 2.
					if ( ((short)parms[61]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[131]);
					}
					if ( ((short)parms[62]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[132]);
					}
					if ( ((short)parms[63]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[133]);
					}
					if ( ((short)parms[64]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[134]);
					}
					// Doubles at 65 to 68 for cursor 8. Trace with flags 67 and 68 zero only:
					// parms[137] binds at 1 and parms[138] at 2.
					if ( ((short)parms[65]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[135]);
					}
					if ( ((short)parms[66]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[136]);
					}
					if ( ((short)parms[67]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[137]);
					}
					if ( ((short)parms[68]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (double)parms[138]);
					}
					// Last slot of the last case. parms[139] is bound as a string only when
					// parms[69] is zero, after every other possible binding for cursor 8.
					if ( ((short)parms[69]) == 0 )
					{
						i1  = (short)(i1+1);
						stmt.SetParameter(i1, (String)parms[139]);
					}
					// Ends the cursor 8 body and the switch; the method then returns without a
					// value, its only effect being the calls made on stmt.
					break;
			}
		}

	}

}
