/*
 * Lists six comparison operators for scenario values, numbered 0 to 5: equal, not equal, and the
 * four ordering tests; EqualTo is 0 and so the default.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(24704, 8, 4, "AnimationCharacterInteraction")]
[Guid("21d43711-5917-6285-93fc-8207e78e7d24")]
[TypeInfoGuid("62855917-fc93-0782-e78e-7d241524c071")]
[Hash(-435593417)]
public enum ScenarioValueCompareOp
{
	ScenarioValueCompareOp_EqualTo = 0,
	ScenarioValueCompareOp_NotEqualTo = 1,
	ScenarioValueCompareOp_LessThan = 2,
	ScenarioValueCompareOp_LessThanOrEqualTo = 3,
	ScenarioValueCompareOp_GreaterThan = 4,
	ScenarioValueCompareOp_GreaterThanOrEqualTo = 5
}
}
