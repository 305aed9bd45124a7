/*
 * Declares an item event type deriving from BaseItemEvent that adds no fields or behavior of its
 * own.
 */
#pragma warning disable CS0109, CS1591

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "Appearance")]
	[GuidAttribute("20b3bfef-b487-6207-33c1-6acc73dc3a34")]
	[HashAttribute(643126885)]
	public class CullTagItemEvent : global::Sdk.Ebx.BaseItemEvent
	{
	}
}
