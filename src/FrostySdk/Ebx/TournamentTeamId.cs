/*
 * Two team ids: YOUR_TEAM is 0 and the default value, and ENEMY_TEAM is 1.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "Casablanca")]
	[Guid("a73f640f-609e-89b5-3d03-4a6a757e390b")]
	[ArrayGuid("767c394c-aaa6-f9ad-3d75-1ecd65b14432")]
	public enum TournamentTeamId
	{
		YOUR_TEAM,
		ENEMY_TEAM
	}
}
