using GeneXus.Utils;
using System.Text.Json.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// The signed-in user, kept by the web host in the session value sdtSessao as
	/// {"Usuario":"…"}.
	/// </summary>
	public class SdtsdtSessao : GxUserType {
		[JsonPropertyName("Usuario")]
		public string gxTpr_Usuario { get; set; } = "";
	}
}
