/*
 * Defines int-backed enums for audio regions, audio target types, scene auto-activation and avatar
 * data sources, each carrying GUID, hash and class metadata attributes. Several end with a
 * counting member whose value equals the number of real entries starting from zero.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[Guid("c79a47a1-809b-6990-a676-fc9db8e614c0")]
	[Hash(-1112618974)]
	[EbxClassMeta(24709, 1, 4, "TormetroAudioBridgeShared")]
	public enum AudioRegionId : int
	{
		/// <summary>
		/// The -1 invalid marker is not the default: an uninitialised AudioRegionId holds 0, which
		/// is REGION_ID_UK.
		/// </summary>
		REGION_ID_INVALID = -1,
		REGION_ID_UK = 0,
		REGION_ID_FRANCE = 1,
		REGION_ID_ITALY = 2,
		REGION_ID_GERMANY = 3,
		REGION_ID_SPAIN = 4,
		REGION_ID_NETHERLAND = 5,
		REGION_ID_EUROPE = 6,
		REGION_ID_EEUROPE = 7,
		REGION_ID_BRAZIL = 8,
		REGION_ID_LATIN = 9,
		REGION_ID_AFRICA = 10,
		REGION_ID_SOUTH_AFRICA = 11,
		REGION_ID_KOREA = 12,
		REGION_ID_MEDITERRANEAN = 13,
		REGION_ID_NORTH_AMERICA = 14,
		REGION_ID_GENERIC = 15,
		REGION_ID_BOOTFLOW = 16,
		/// <summary>
		/// Equals the count of regions 0 through 16 and is not a region itself.
		/// </summary>
		NUM_REGION_IDS = 17,
	}
	[Guid("4fa8cb3e-21bb-1ac0-2368-dc2dfd565a3d")]
	[Hash(-861411768)]
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	public enum AudioTargetType : int
	{
		/// <summary>
		/// Invalid (-1) and Unknown (0) are separate values, and a default-initialised
		/// AudioTargetType is Unknown, not Invalid.
		/// </summary>
		AudioTargetType_Invalid = -1,
		AudioTargetType_Unknown = 0,
		AudioTargetType_Player = 1,
		AudioTargetType_Team = 2,
		AudioTargetType_Referee = 3,
		AudioTargetType_Crowd = 4,
		AudioTargetType_HighlightAudio = 5,
		AudioTargetType_StoryId = 6,
		AudioTargetType_HeatEventId = 7,
		AudioTargetType_HomeManager = 8,
		AudioTargetType_AwayManager = 9,
		AudioTargetType_MemberCounter = 10,
	}
	[Guid("61dd1bb7-b8c2-0208-def9-9168bee1f677")]
	[TypeInfoGuid("7e8abbf8-6954-c691-04fc-5ada48e57bb2")]
	[Hash(1375670926)]
	[EbxClassMeta(24709, 4, 4, "SceneSetupShared")]
	public enum AutoActivateState : int
	{
		No = 0,
		Yes = 1,
		GameViewOnly=2,
	}
	[Guid("af61eb79-b57d-5802-e1ed-32aadf504b13")]
	[Hash(-1154262967)]
	[EbxClassMeta(24709, 1, 4, "TORMETROGameModesShared")]
	public enum AvatarDataSourceType : int
	{
		AvatarDataSourceType_IsCreatingOrEditing = 0,
		AvatarDataSourceType_NUM = 1,
	}
}
