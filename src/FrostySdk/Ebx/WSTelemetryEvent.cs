/*
 * Maps named telemetry streams to integer ids, each written out explicitly so that the ids do not
 * depend on member order. The ids run from 200 to 277 with no gaps or repeats, 78 in all. No
 * member is 0, so a default value matches no stream.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
    [GuidAttribute("eb60dc25-6cac-e2dc-c18c-87f8cbfd2489")]
	public enum WSTelemetryEvent
	{
		/// <summary>
		/// Numbering starts at 200 rather than 0, and the next free id after the last member is
		/// 278.
		/// </summary>
		PinLoginStreamId = 200,
		PinLogoutStreamId = 201,
		PinBootStartStreamId = 202,
		PinBootEndStreamId = 203,
		PinGameStartStreamId = 204,
		PinGameEndStreamId = 205,
		PinFavoriteStreamId = 206,
		PinPlayerLevelStreamId = 207,
		PinMilestoneStreamId = 208,
		PinPageViewStreamId = 209,
		PinMessageStreamId = 210,
		PinFriendsStreamId = 211,
		PinGroupStreamId = 212,
		PinSocialNetworkMessageStreamId = 213,
		PinChallengeStreamId = 214,
		PinMpMatchJoinStreamId = 215,
		PinMpMatchInfoStreamId = 216,
		PinInventoryStreamId = 217,
		PinTransactionStreamId = 218,
		PinCurrencyBalanceStreamId = 219,
		PinErrorStreamId = 220,
		PinConnectionStreamId = 221,
		PinErrorCustomStreamId = 222,
		PinSurveyStreamId = 223,
		PinAccountStreamId = 224,
		PinRegistrationStreamId = 225,
		PinSettingsStreamId = 226,
		PinDownloadStreamId = 227,
		PinModeEnterStreamId = 228,
		PinModeExitStreamId = 229,
		PinPlayerSessionStartStreamId = 230,
		PinPlayerSessionEndStreamId = 231,
		PinRoundStartStreamId = 232,
		PinRoundEndStreamId = 233,
		PinPlayerTickStreamId = 234,
		PinPlayerSpawnStreamId = 235,
		PinPlayerStateStreamId = 236,
		PinPlayerClassStreamId = 237,
		PinPlayerEquipStreamId = 238,
		PinPlayerDeathStreamId = 239,
		PinPlayerHealthStreamId = 240,
		PinPlayerKillAssistStreamId = 241,
		PinPlayerUseStreamId = 242,
		PinPlayerAbilityStreamId = 243,
		PinPlayerInteractStreamId = 244,
		PinPlayerTeamSwitchStreamId = 245,
		PinPlayerOutResourceStreamId = 246,
		PinItemHealthStreamId = 247,
		PinItemSpawnStreamId = 248,
		PinItemPickupStreamId = 249,
		PinItemUnlockStreamId = 250,
		PinItemUpgradeStreamId = 251,
		PinTagStreamId = 252,
		PinVehicleSpawnStreamId = 253,
		PinVehicleDestructionStreamId = 254,
		/// <summary>
		/// 255 is the largest id that fits in a byte. From 256 on, the ids rely on the default int
		/// backing.
		/// </summary>
		PinVehicleInteractStreamId = 255,
		PinVehicleHealthStreamId = 256,
		PinGameActionStreamId = 257,
		PinFpsStreamId = 258,
		PinGameObjectiveStreamId = 259,
		PinNpcStateStreamId = 260,
		PinNpcDeathStreamId = 261,
		PinNpcInteractStreamId = 262,
		PinNpcOutResourceStreamId = 263,
		PinScoreStreamId = 264,
		PinPlayerDecisionStreamId = 265,
		PinCinematicStreamId = 266,
		PinNpcRelationshipStreamId = 267,
		PinNpcInteractionStreamId = 268,
		PinNpcPartyStreamId = 269,
		PinAchievementStreamId = 270,
		PinPlayerStatStreamId = 271,
		PinTimerStreamId = 272,
		PinPlayerWeapSmryStreamId = 273,
		PinHardwareProfileStreamId = 274,
		PinUiInteractionStreamId = 275,
		PinPlayerObStreamId = 276,
		/// <summary>
		/// The last id is 277. Because the values are written out, removing a member leaves a gap
		/// instead of renumbering the members after it.
		/// </summary>
		PinCameraStateStreamId = 277
	}
}
