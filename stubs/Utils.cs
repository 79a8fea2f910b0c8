// Stand-in for the code generator's runtime: collections, text, number and date helpers, JSON
// reading and writing of structured types, and the event log.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace GeneXus.Utils
{
   internal static class GxJson
   {
      internal static readonly JsonSerializerOptions Options = new JsonSerializerOptions
      {
         Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping,
         NumberHandling = JsonNumberHandling.AllowReadingFromString,
         PropertyNameCaseInsensitive = true,
      };
      internal static readonly JsonSerializerOptions Indented = new JsonSerializerOptions(Options) { WriteIndented = true };
   }

   /// <summary>A list of plain values that reads and writes itself as a JSON array.</summary>
   public class GxSimpleCollection<T> : List<T>
   {
      /// <summary>The item at a 1-based position.</summary>
      public T Item( int index )
      {
         return this[index - 1];
      }

      public string ToJSonString( bool indented )
      {
         return JsonSerializer.Serialize<List<T>>(this, indented ? GxJson.Indented : GxJson.Options);
      }

      /// <summary>Replaces the items with those of a JSON array; empty text leaves the list empty.</summary>
      public void FromJSonString( string json )
      {
         Clear();
         if ( !String.IsNullOrWhiteSpace(json) )
         {
            AddRange(JsonSerializer.Deserialize<List<T>>(json, GxJson.Options));
         }
      }
   }

   /// <summary>A structured type whose public properties are read from a JSON object.</summary>
   public abstract class GxUserType
   {
      /// <summary>
      /// Takes every property from a JSON object, a property that it leaves out getting its
      /// initial value; empty text changes nothing.
      /// </summary>
      public void FromJSonString( string json )
      {
         if ( String.IsNullOrWhiteSpace(json) )
         {
            return;
         }
         object read = JsonSerializer.Deserialize(json, GetType(), GxJson.Options);
         foreach ( PropertyInfo property in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance) )
         {
            if ( property.CanRead && property.CanWrite )
            {
               property.SetValue(this, property.GetValue(read));
            }
         }
      }
   }

   public static class StringUtil
   {
      /// <summary>Ordinal comparison; null counts as the empty string.</summary>
      public static int StrCmp( string left, string right )
      {
         return String.CompareOrdinal(left ?? "", right ?? "");
      }

      /// <summary>Drops trailing blanks; null gives the empty string.</summary>
      public static string RTrim( string text )
      {
         return (text ?? "").TrimEnd(' ');
      }

      public static string Upper( string text )
      {
         return (text ?? "").ToUpperInvariant();
      }

      /// <summary>Fills the text on the right with fill up to length characters.</summary>
      public static string PadR( string text, int length, string fill )
      {
         text = text ?? "";
         while ( text.Length < length )
         {
            text += fill;
         }
         return text;
      }
   }

   public static class NumberUtil
   {
      /// <summary>A number written with a dot; empty or unreadable text gives 0.</summary>
      public static decimal Val( string text )
      {
         return Decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out decimal value) ? value : 0;
      }
   }

   public static class DateTimeUtil
   {
      /// <summary>A date written as yyyy-mm-dd; empty or unreadable text gives DateTime.MinValue.</summary>
      public static DateTime CToD( string text )
      {
         return DateTime.TryParseExact((text ?? "").Trim(), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime date) ? date : DateTime.MinValue;
      }
   }

   public static class GXUtil
   {
      public static void SaveToEventLog( string source, Exception e )
      {
         Console.Error.WriteLine(source + ": " + e);
      }
   }
}
