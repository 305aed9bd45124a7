/*
 * Tells whether a scenario schema entry is a slot (0, the default) or a role (1).
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(16517, 4, 4, "AnimationCharacterInteraction")]
[Guid("620a0d33-7e22-0b97-e4c8-485570d46ea6")]
[Hash(-1189085930)]
public enum ScenarioSchemaEnum
{
	ScenarioSchemaEnum_Slot = 0,
	ScenarioSchemaEnum_Role = 1
}
}
