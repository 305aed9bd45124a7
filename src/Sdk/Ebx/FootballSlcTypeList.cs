/*
 * Int-backed enum of sideline character types, starting with an unassigned value and ending with a
 * count.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballSLCShared")]
    [GuidAttribute("5a6ac0a5-699d-86ca-7448-58207a5faa8a")]
    [TypeInfoGuidAttribute("86ca699d-4874-2058-7a5f-aa8a6263fd3a")]
    [HashAttribute(-1784498693)]
    public enum FootballSlcTypeList: int
    {
        /// <summary>
        /// slc_unassigned_type is 0, so a zero-initialized value reads as unassigned.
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
        /// slc_count is 15 and counts slc_unassigned_type (0) and slc_ignore_legacy (14) as well as
        /// the thirteen types between them.
        /// </summary>
        slc_count
    };
}
