/*
 * Adds no fields to Entity; only its GUID and class metadata distinguish it.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("0b2184da-8387-d7a8-2369-8109ad2bc6b7")]
	[EbxClassMetaAttribute(0x32, 4, 0, "WS")]
	public class StreamingInstallControllerEntity : Entity
	{
	}
}
