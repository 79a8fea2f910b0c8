// Stand-in for the code generator's runtime: writing values into PostgreSQL SQL text.
using System;
using System.Collections;
using System.Globalization;
using System.Text;

namespace GeneXus.Data
{
   public interface IGxDataRecord
   {
      /// <summary>The value as an SQL literal of this database.</summary>
      string ToLiteral( object value );
   }

   public class GxPostgreSql : IGxDataRecord
   {
      public string ToLiteral( object value )
      {
         switch ( value )
         {
            case null:
               return "NULL";
            case string text:
               return "'" + text.Replace("'", "''") + "'";
            case DateTime date:
               return "'" + date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "'";
            case IFormattable number:
               return number.ToString(null, CultureInfo.InvariantCulture);
            default:
               return ToLiteral(value.ToString());
         }
      }
   }

   public class GxDbmsUtils
   {
      private readonly IGxDataRecord dataRecord;

      public GxDbmsUtils( IGxDataRecord dataRecord )
      {
         this.dataRecord = dataRecord;
      }

      /// <summary>The values as literals, separated by commas, between prefix and suffix.</summary>
      public string ValueList( IList values, string prefix, string suffix )
      {
         StringBuilder list = new StringBuilder(prefix);
         for ( int i = 0; i < values.Count; i++ )
         {
            if ( i > 0 )
            {
               list.Append(", ");
            }
            list.Append(dataRecord.ToLiteral(values[i]));
         }
         return list.Append(suffix).ToString();
      }
   }
}
