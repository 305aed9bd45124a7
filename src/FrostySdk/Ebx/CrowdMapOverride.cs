/*
 * Gives crowd map overrides with two negative values, Invalid at -2 and None at -1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TORMETROGameModesShared")]
	[Hash(-714855312)]
	[Guid("58177370-bdb7-48db-2db6-06a8bf05270a")]
	public enum CrowdMapOverride
	{
		CrowdMapOverride_Invalid = -2,
		CrowdMapOverride_None = -1,
		/// <summary>
		/// Follows None, so its implicit value is 0.
		/// </summary>
		CrowdMapOverride_StoryPartialAttendanceInTraining
	}
}
