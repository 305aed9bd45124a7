/*
 * Declares two sideline-character enumerations, each tagged with EbxClassMeta, TypeInfoGuid and
 * Guid attributes.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("6f4bea8c-24e7-040b-afcc-4f64c463f9a0")]
	[EbxClassMeta(24709, 0, 4, "FootballSLCShared")]
	[Guid("be6077df-ea8c-6f4b-e724-0b04afcc4f64")]
	public enum FootballSlcAnimationComponentAnimatableType : int
	{
		Sideline_Character_Animatables,
		Sideline_Player_Animatables,
	}

	[TypeInfoGuid("86ca699d-4874-2058-7a5f-aa8a6263fd3a")]
	[EbxClassMeta(24709, 0, 4, "FootballSLCShared")]
	[Guid("5a6ac0a5-699d-86ca-7448-58207a5faa8a")]
	public enum FootballSlcTypeList : int
	{
		/// <summary>
		/// slc_unassigned_type is 0, so a default-initialised value is unassigned.
		/// </summary>
		slc_unassigned_type,
		slc_player,
		slc_team_asst_coach_away,
		slc_team_asst_coach_home,
		slc_team_asst_trainer_away,
		slc_team_asst_trainer_home,
		slc_media_handheld_camera,
		slc_media_broadcast_video,
		slc_media_monopod_camera,
		slc_media_monopod_camera_kneel,
		slc_media_steadicam,
		slc_media_audiodish,
		slc_chaingang,
		slc_chaingang_downmarker,
		slc_ignore_legacy,
		/// <summary>
		/// slc_count is 15, one past slc_ignore_legacy at 14, so it equals the number of members
		/// declared before it.
		/// </summary>
		slc_count,
	}
}
