/*
 * Names uniform grid segment count modes, with StaticCount as 0 and DynamicCount as 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "RimeCoreShared")]
	[GuidAttribute("193a2196-f0bc-e4a5-895e-64900eeee90c")]
	public enum RimeUniformGridSegmentCountMode
	{
		RimeUniformGridSegmentCountMode_StaticCount,
		RimeUniformGridSegmentCountMode_DynamicCount
	}
}
