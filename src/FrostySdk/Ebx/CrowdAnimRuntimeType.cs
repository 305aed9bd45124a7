/*
 * Crowd animation runtime choices DEFAULT 0 and LITE 1, with COUNT 2 one past the last.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Swarm")]
	[Guid("ae6f6987-a1d5-23e5-2615-106e5ccd2661")]
	[TypeInfoGuid("23e5a1d5-1526-6e10-5ccd-26617a1c9629")]
	public enum CrowdAnimRuntimeType
	{
		CROWD_ANIM_RUNTIME_DEFAULT = 0,
		CROWD_ANIM_RUNTIME_LITE,
		CROWD_ANIM_RUNTIME_COUNT, // 0x00000002
	}
}
