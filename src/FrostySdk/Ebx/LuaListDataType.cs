/*
 * Selects which of eleven list contents to show, numbered 0 to 10 in declaration order, so the
 * zero default is Demo. Inserting a member renumbers every member after it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("dfd74208-26ab-90a8-4473-bc091d08cb82")]
	public enum LuaListDataType
	{
		LuaListDataType_Demo,
		LuaListDataType_ScoreboardTeam1,
		LuaListDataType_ScoreboardTeam2,
		LuaListDataType_Awards,
		LuaListDataType_WeeklyQuests,
		LuaListDataType_Honors,
		LuaListDataType_Stats,
		LuaListDataType_WeaponMods,
		LuaListDataType_ClassRankup,
		LuaListDataType_ScoreboardMode3,
		LuaListDataType_AwardsAndWeeklyQuests
	}
}
