/*
 * Names three game types, 0 to 2, then a Count member equal to 3; it also carries a TypeInfoGuid.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "GameplaySim")]
	[GuidAttribute("1ecb881e-12a3-3dec-6b07-9652dad0202f")]
	[TypeInfoGuid("3dec12a3-076b-5296-dad0-202f0f81c2a6")]
	public enum PersistenceGameType
	{
		PersistenceGameType_Singleplayer,
		PersistenceGameType_Cooperative,
		PersistenceGameType_Multiplayer,
		PersistenceGameType_Count
	}
}
