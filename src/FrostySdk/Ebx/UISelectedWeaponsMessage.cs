using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Empty message type in the Casablanca namespace, carrying no fields of its own.
	/// </summary>
	[GuidAttribute("4c0ca2d5-e985-2911-2bb7-91e1754c7cb9")]
	[EbxClassMetaAttribute(36, 8, 0, "Casablanca")]
	public class UISelectedWeaponsMessage
	{
	}
}
