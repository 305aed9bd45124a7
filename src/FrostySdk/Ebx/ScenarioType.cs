/*
 * Scenario kinds: TeamBattle 0 and Onslaught 1, then TeamBattleVS set to 3 and DuelVS 4, which
 * leaves 2 unnamed.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("17eb131e-2439-d39a-c935-337ff894ecea")]
	public enum ScenarioType
	{
		ScenarioType_TeamBattle,
		ScenarioType_Onslaught,
		ScenarioType_TeamBattleVS = 3,
		ScenarioType_DuelVS
	}
}
