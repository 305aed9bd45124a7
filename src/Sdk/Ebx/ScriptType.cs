/*
 * Names script types such as champion, relegation and runner-up; Invalid is 0 and therefore the
 * default value.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(16517, 4, 4, "TormetroGPCommonShared")]
[Guid("cb27091f-1d6e-11b8-428c-dc8c34d7312e")]
[Hash(2062728506)]
public enum ScriptType
{
	ScriptType_Invalid = 0,
	ScriptType_Champion = 1,
	ScriptType_ChampionMinor = 2,
	ScriptType_ChampionDelayed = 3,
	ScriptType_MajorAchievement = 4,
	ScriptType_Relegation = 5,
	ScriptType_RunnerUp = 6,
	ScriptType_ChampionRush = 7
}
}
