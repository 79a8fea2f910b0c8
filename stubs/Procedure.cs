// Stand-in for the code generator's runtime: the base class of a generated procedure.
using System.Globalization;
using System.Threading;
using GeneXus.Application;

namespace GeneXus.Procedure
{
   public abstract class GXProcedure
   {
      protected IGxContext context;
      /// <summary>True when the procedure made its own context, and so owns its connections.</summary>
      protected bool IsMain;

      public virtual void initialize( )
      {
      }

      protected virtual void cleanup( )
      {
      }

      /// <summary>Wraps a work item so that it runs under the culture of the thread that queued it.</summary>
      public static WaitCallback PropagateCulture( WaitCallback callback )
      {
         CultureInfo culture = CultureInfo.CurrentCulture;
         CultureInfo uiCulture = CultureInfo.CurrentUICulture;
         return state =>
         {
            CultureInfo.CurrentCulture = culture;
            CultureInfo.CurrentUICulture = uiCulture;
            callback(state);
         };
      }
   }
}
