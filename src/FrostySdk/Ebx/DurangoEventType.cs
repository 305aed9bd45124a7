/*
 * Event kinds numbered 0 to 6 in order: four player session stages from start to end, two
 * multiplayer round markers, then GameProgress.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RaceShared.ebx
	#endregion
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("6a4bd9d1-5cd4-34cf-335b-12578aaf7205")]
	public enum DurangoEventType
	{
		DurangoEventType_PlayerSessionStart,
		DurangoEventType_PlayerSessionPause,
		DurangoEventType_PlayerSessionResume,
		DurangoEventType_PlayerSessionEnd,
		DurangoEventType_MultiplayerRoundStart,
		DurangoEventType_MultiplayerRoundEnd,
		DurangoEventType_GameProgress
	}
}
