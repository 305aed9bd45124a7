/*
 * Selects All or Any as the status match mode; All, being 0, is the default value.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(24704, 8, 4, "AnimationCharacterInteraction")]
[Guid("3111245b-53ea-dffa-a777-4b7759751315")]
[TypeInfoGuid("dffa53ea-77a7-774b-5975-131588b9e326")]
[Hash(1881753805)]
public enum ScenarioStatusMatchMode
{
	ScenarioStatusMatchMode_All = 0,
	ScenarioStatusMatchMode_Any = 1
}
}
