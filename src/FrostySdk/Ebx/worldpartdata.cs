using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Declares no fields of its own, so every serialized member comes from LayerData.
	/// </summary>
	[GuidAttribute("7eaab3c0-2955-73d8-6fa1-0e3aae4d0b57")]
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0058, "Entity")]
	public class WorldPartData : LayerData
	{
	}
}
