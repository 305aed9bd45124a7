/*
 * Names the keyed scenes as values 0 to 15.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("aac92c3f-14a6-7370-218e-ef4a6adc5259")]
	public enum SceneKey
	{
		/// <summary>
		/// Invalid takes 0, the value of an unset field, while None is a separate value at 15, so
		/// the two never compare equal.
		/// </summary>
		SceneKey_Invalid = 0,
		SceneKey_CreateAPlayer = 1,
		SceneKey_FrontEndEditUniform = 2,
		SceneKey_CoachOffice = 3,
		SceneKey_DraftStage = 4,
		SceneKey_LockerRoom = 5,
		SceneKey_PlayerDetails = 6,
		SceneKey_PostGame = 7,
		SceneKey_CreateACoach = 8,
		SceneKey_DraftDetails = 9,
		SceneKey_FranchiseCreateAPlayer = 10,
		SceneKey_FranchiseEditUniform = 11,
		SceneKey_FranchiseLegacyPlayerOnly = 12,
		SceneKey_FranchiseLegacyCoachOnly = 13,
		SceneKey_LivingHub = 14,
		SceneKey_None = 15
	}
}
