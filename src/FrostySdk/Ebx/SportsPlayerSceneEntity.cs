/*
 * Names 17 avatar slots, numbered 0 to 16 in declaration order. The list starts with one main menu
 * local avatar. Then come yard slots for the local player and two remote players, and CPU avatars
 * grouped under 1V, 2V and 3V prefixes.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("89d66f07-e403-d784-3383-590953652507"), EbxClassMeta(24709, 0, 4, "FootballShared"), GuidAttribute("62475cce-6f07-89d6-03e4-84d733835909")]
	public enum SportsPlayerSceneEntity
	{
		SportsPlayerSceneEntity_MainMenu_LocalPlayerAvatar,
		SportsPlayerSceneEntity_TheYard_LocalPlayerAvatar,
		SportsPlayerSceneEntity_TheYard_RemotePlayerAvatar1,
		SportsPlayerSceneEntity_TheYard_RemotePlayerAvatar2,
		/// <summary>
		/// The 1V slots run 4 to 8, the 2V slots 9 to 12 and the 3V slots 13 to 15.
		/// </summary>
		SportsPlayerSceneEntity_TheYard_1V_LocalPlayerCpuAvatar1,
		SportsPlayerSceneEntity_TheYard_1V_LocalPlayerCpuAvatar2,
		SportsPlayerSceneEntity_TheYard_1V_LocalPlayerCpuAvatar3,
		SportsPlayerSceneEntity_TheYard_1V_LocalPlayerCpuAvatar4,
		SportsPlayerSceneEntity_TheYard_1V_LocalPlayerCpuAvatar5,
		SportsPlayerSceneEntity_TheYard_2V_LocalPlayerCpuAvatar1,
		SportsPlayerSceneEntity_TheYard_2V_LocalPlayerCpuAvatar2,
		SportsPlayerSceneEntity_TheYard_2V_RemotePlayer1CpuAvatar1,
		SportsPlayerSceneEntity_TheYard_2V_RemotePlayer1CpuAvatar2,
		SportsPlayerSceneEntity_TheYard_3V_LocalPlayerCpuAvatar1,
		SportsPlayerSceneEntity_TheYard_3V_RemotePlayer1CpuAvatar1,
		SportsPlayerSceneEntity_TheYard_3V_RemotePlayer2CpuAvatar1,
		/// <summary>
		/// Placed last at 16 rather than beside the main menu slot at 0; moving it up would
		/// renumber every yard slot.
		/// </summary>
		SportsPlayerSceneEntity_MainMenu_LocalPlayerAvatarCache1
	}
}
