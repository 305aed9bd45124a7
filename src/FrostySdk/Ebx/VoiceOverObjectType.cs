/*
 * Tags the kind of value a voice-over object carries (boolean, integer, float or vector), with the
 * values 0 to 3 in that order.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "SoldierShared")]
    [GuidAttribute("035bf954-d773-b009-e517-b2a713f65d9c")]
	public enum VoiceOverObjectType
	{
		VoiceOverObjectType_Boolean,
		VoiceOverObjectType_Integer,
		VoiceOverObjectType_Float,
		VoiceOverObjectType_Vector
	}
}
