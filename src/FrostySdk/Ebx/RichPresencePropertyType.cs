/*
 * Names four rich presence property value types, numbered 0 to 3 by declaration order, so
 * reordering members changes their stored values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "GameplaySim")]
	[GuidAttribute("20d2ce8c-f5e3-c063-df87-d73e457c3bf4")]
	public enum RichPresencePropertyType
	{
		RichPresencePropertyType_Float,
		RichPresencePropertyType_Integer,
		RichPresencePropertyType_LongFloat,
		RichPresencePropertyType_LongInteger
	}
}
