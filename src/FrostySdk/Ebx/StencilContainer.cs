/*
 * Adds no fields to WSUIContainerEntity; only its GUID and class metadata set it apart.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("3be66b25-403d-c30a-6a41-44f9aa9326a5")]
	[EbxClassMetaAttribute(0x32, 4, 0, "WS")]
	public class StencilContainer : WSUIContainerEntity
	{
	}
}
