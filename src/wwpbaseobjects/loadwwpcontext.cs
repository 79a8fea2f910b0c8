using GeneXus.Application;
namespace GeneXus.Programs.wwpbaseobjects {
	/// <summary>
	/// The grid context of the signed-in user. The filter-data procedure loads it before its
	/// loaders run and reads none of its members.
	/// </summary>
	public class SdtWWPContext {
	}

	public class loadwwpcontext {
		private readonly IGxContext context;

		public loadwwpcontext( IGxContext context )
		{
			this.context = context;
		}

		public void execute( out SdtWWPContext aP0_WWPContext )
		{
			aP0_WWPContext = new SdtWWPContext();
		}
	}
}
