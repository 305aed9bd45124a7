/*
 * Declares a BaseItemEvent subtype carrying only its class metadata and GUID.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Appearance")]
	[GuidAttribute("20b3bfef-b487-6207-33c1-6acc73dc3a34")]
	public class CullTagItemEvent : BaseItemEvent
	{
	}
}
