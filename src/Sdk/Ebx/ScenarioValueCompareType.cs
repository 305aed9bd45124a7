/*
 * Tags the value kind of a scenario comparison: None (0, the default), Bool, Int or Float.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(24704, 8, 4, "AnimationCharacterInteraction")]
[Guid("8dba6866-2e6f-a17a-0726-b0cdcda3ccd3")]
[TypeInfoGuid("a17a2e6f-2607-cdb0-cda3-ccd3a302a7ac")]
[Hash(74992121)]
public enum ScenarioValueCompareType
{
	ScenarioValueCompareType_None = 0,
	ScenarioValueCompareType_Bool = 1,
	ScenarioValueCompareType_Int = 2,
	ScenarioValueCompareType_Float = 3
}
}
