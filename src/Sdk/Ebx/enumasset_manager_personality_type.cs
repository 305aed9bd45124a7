using System;

namespace Sdk.Ebx;

[EbxClassMeta(0x4085, 4, 4, "AnimationTORMETRODataCodeGen")]
[Guid("81ae345d-51b9-0898-1229-0e1ea7c1e4c4")]
[Hash(1865046723)]
public enum enumasset_manager_personality_type : Int32
{
    ENUMASSET_MANAGER_PERSONALITY_TYPE_NONEVALUE = -0x1,
    ENUMASSET_MANAGER_PERSONALITY_TYPE_PRAGMATIC = 0x0,
    ENUMASSET_MANAGER_PERSONALITY_TYPE_FLAMBOYANT = 0x1,
    /// <summary>
    /// This is an inclusive bound equal to FLAMBOYANT, giving two values, 0 and 1.
    /// </summary>
    ENUMASSET_MANAGER_PERSONALITY_TYPE_MAX_VALUE = 0x1,
}
