/*
 * Chooses between facing (0) and velocity (1) for directional auto-follow.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "CamerasShared")]
	[Hash(1075937558)]
	[Guid("2693d809-1cd4-68bc-9f1a-65401f7bb16f")]
	public enum DirectionalAutoFollowMode
	{
		DirectionalAutoFollowMode_Facing,
		DirectionalAutoFollowMode_Velocity
	}
}
