/*
 * Tiers from None = 0 through Bronze, Silver and Gold = 3, numbered by declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24714, 4, 4, "RaceShared")]
	[GuidAttribute("7928ad87-9137-25f7-e4a2-ce46dee540c1")]
	public enum AILevelType : int
	{
		AILevelType_None,
		AILevelType_Bronze,
		AILevelType_Silver,
		AILevelType_Gold,
	}
}
