/*
 * Declares an empty class with no fields or overrides, so its instances compare and hash by
 * reference.
 */
#pragma warning disable CS0109, CS1591

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 4, 0, "WorldBase")]
	[GuidAttribute("136e5f1c-28a5-35fd-d88d-02f7b9b75848")]
	[HashAttribute(-42334739)]
	public class MeshHandle
	{
	}
}
