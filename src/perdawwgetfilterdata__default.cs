using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   public partial class perdawwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Static, so one set of cursor definitions is shared by every instance.
		/// </summary>
		private static CursorDef[] def;
	}
}
