/*
 * Adds nothing to WSUIComponentInterface beyond its own GUID and class metadata attributes.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("ba89c4f3-17bf-c404-7741-a6b70d720ce4")]
	[EbxClassMetaAttribute(0x32, 4, 0, "WS")]
	public class WSUIRenderComponentInterface : WSUIComponentInterface
	{
	}
}
