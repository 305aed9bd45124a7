/*
 * Holds one integer constant as an enum member: 3, the maximum replicated damage hits per victim.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("0cceb149-e528-7c58-567a-39db204f22eb")]
	public enum MountHealthComponentConstants
	{
		MountHealthComponentConstants_MaxReplicatedDamageHitsVictim = 3
	}
}
