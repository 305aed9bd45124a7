/*
 * Declares four UI entry modes: none as 0, then boot, in-game and front end as 1 to 3.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("81ab15ac-76cd-4b60-8f32-6bec096220d3")]
	[TypeInfoGuid("4b6076cd-328f-ec6b-0962-20d3ebc01972")]
	public enum UIEntryMode : int
	{
		UIEntryMode_None = 0,
		UIEntryMode_Boot = 1,
		UIEntryMode_InGame = 2,
		UIEntryMode_FrontEnd = 3
	}
}
