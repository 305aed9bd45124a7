using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Empty message type in the Casablanca namespace, carrying no fields of its own.
	/// </summary>
	[GuidAttribute("6dc51e19-5dd6-f526-2e59-a1821fba20b9")]
	[EbxClassMetaAttribute(36, 8, 0, "Casablanca")]
	public class UISelectedVisualUnlocksMessage
	{
	}
}
