/*
 * Skill levels 0 to 3, with None set apart at 255 instead of following the last level.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("0173037a-dcbf-e8b3-e398-4ff61f554eb3")]
	[EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
	public enum GameSkill
	{
		GameSkill_Rookie = 0,
		GameSkill_Pro = 1,
		GameSkill_AllPro = 2,
		GameSkill_AllCalririo = 3,
		GameSkill_None = 255,
	}
}
