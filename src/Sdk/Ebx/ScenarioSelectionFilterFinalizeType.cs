/*
 * Selects how a selection filter finalizes: Random (0, the default) or FirstEntry (1).
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(16517, 4, 4, "AnimationCharacterInteraction")]
[Guid("98524bef-fa02-3d6d-0107-f123906cfb9b")]
[Hash(409514911)]
public enum ScenarioSelectionFilterFinalizeType
{
	ScenarioSelectionFilterFinalizeType_Random = 0,
	ScenarioSelectionFilterFinalizeType_FirstEntry = 1
}
}
