using GeneXus.Utils;
using System.Text.Json.Serialization;
namespace GeneXus.Programs.wwpbaseobjects {
	/// <summary>
	/// The state that a grid saves in the session: the value of each of its filters, read from
	/// JSON as {"FilterValues":[{"Name":…,"Value":…,"ValueTo":…}, …]}.
	/// </summary>
	public class SdtWWPGridState : GxUserType {
		[JsonPropertyName("FilterValues")]
		public GxSimpleCollection<SdtWWPGridState_FilterValue> gxTpr_Filtervalues { get; set; } = new GxSimpleCollection<SdtWWPGridState_FilterValue>();
	}

	public class SdtWWPGridState_FilterValue : GxUserType {
		[JsonPropertyName("Name")]
		public string gxTpr_Name { get; set; } = "";
		[JsonPropertyName("Value")]
		public string gxTpr_Value { get; set; } = "";
		[JsonPropertyName("ValueTo")]
		public string gxTpr_Valueto { get; set; } = "";
	}
}
