/*
 * Scenario sides with Neutral as 0, the default for an unset value, then Light 1 and Dark 2.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("c59c468f-22a2-d846-e481-c41e756de1ec")]
	public enum ScenarioSide
	{
		ScenarioSide_Neutral,
		ScenarioSide_Light,
		ScenarioSide_Dark
	}
}
