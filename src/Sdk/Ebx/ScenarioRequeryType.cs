/*
 * Names four requery behaviours, numbered 0 to 3, from Disabled through ValidateOnly to
 * RechooseOnly; Disabled, being 0, is the default value.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(24704, 8, 4, "AnimationCharacterInteraction")]
[Guid("9c37a31d-37cf-6e33-91af-21cb8c3bbaa0")]
[TypeInfoGuid("6e3337cf-af91-cb21-8c3b-baa059ce1a63")]
[Hash(25385184)]
public enum ScenarioRequeryType
{
	ScenarioRequeryType_Disabled = 0,
	ScenarioRequeryType_ValidateOnly = 1,
	ScenarioRequeryType_Rechoose_or_Validate = 2,
	ScenarioRequeryType_RechooseOnly = 3
}
}
