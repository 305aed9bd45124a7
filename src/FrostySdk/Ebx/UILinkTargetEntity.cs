using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Has no fields of its own; only the GUID and class meta identify it.
	/// </summary>
	[FrostySdk.Attributes.GuidAttribute("c9a3a91c-c7dd-a67d-6b44-3ee488a0c57e")]
	[EbxClassMeta(0x32, 4, 0, "WS")]
	public class UILinkTargetEntity : Entity
	{
	}
}
