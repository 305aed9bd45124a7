/*
 * Enum of goal ends where Invalid is -1, North 0 and South 1, so a zeroed value reads as North.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("3da8f69d-22e4-c3fa-882f-e4188117eb51")]
	[HashAttribute(-170160841)]
	[EbxClassMeta(24709, 4, 4, "TormetroAssetDataShared")]
	[GuidAttribute("13e40a23-9ab6-b0cd-ba00-e3ac682aba8e")]
	public enum GoalPosition
	{
		GoalPosition_Invalid = -1,
		GoalPosition_North,
		GoalPosition_South
	}
}
