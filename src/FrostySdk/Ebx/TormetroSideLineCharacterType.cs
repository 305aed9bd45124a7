/*
 * Enum of twenty-three sideline character kinds valued 0 to 22, with NumTypes at 23 counting them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(2068455624)]
	[EbxClassMeta(24709, 1, 4, "TormetroAssetDataShared")]
	[GuidAttribute("291a4af2-358b-aedb-b5a8-b9772b7f5436")]
	public enum TormetroSideLineCharacterType
	{
		TormetroSideLineCharacterType_Steward,
		TormetroSideLineCharacterType_Photographer,
		TormetroSideLineCharacterType_CameraManStanding,
		TormetroSideLineCharacterType_CameraManPlatform,
		TormetroSideLineCharacterType_Medic,
		/// <summary>
		/// Ballboy is 5 here but slc_ballboy is 1 in TormetroSlcTypeList, so converting between the
		/// two needs a mapping, not a cast.
		/// </summary>
		TormetroSideLineCharacterType_Ballboy,
		TormetroSideLineCharacterType_Generic,
		TormetroSideLineCharacterType_Police,
		TormetroSideLineCharacterType_BenchPlayerHome,
		TormetroSideLineCharacterType_BenchPlayerAway,
		TormetroSideLineCharacterType_ManagerHome,
		TormetroSideLineCharacterType_ManagerAway,
		/// <summary>
		/// The Choreo members are not grouped: ChoreoBallboy is 12 while the other six run from 17
		/// to 22.
		/// </summary>
		TormetroSideLineCharacterType_ChoreoBallboy,
		TormetroSideLineCharacterType_CameraManHandHeld,
		TormetroSideLineCharacterType_AssistantManagerHome,
		TormetroSideLineCharacterType_AssistantManagerAway,
		TormetroSideLineCharacterType_TournamentOfficial,
		TormetroSideLineCharacterType_ChoreoSteadyCam,
		TormetroSideLineCharacterType_ChoreoPhotographer,
		TormetroSideLineCharacterType_ChoreoCraneCam,
		TormetroSideLineCharacterType_ChoreoShoulderCam,
		TormetroSideLineCharacterType_ChoreoPolice,
		TormetroSideLineCharacterType_ChoreoSteward,
		TormetroSideLineCharacterType_NumTypes
	}
}
