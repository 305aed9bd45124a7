/*
 * Names mission access as Single_Player 0, Multi_Player 1 or Any 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "OrbitShared")]
	public enum MissionAccess
	{
		MissionAccess_Single_Player,
		MissionAccess_Multi_Player,
		MissionAccess_Any
	}
}
