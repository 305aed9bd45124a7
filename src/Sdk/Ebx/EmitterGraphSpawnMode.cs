/*
 * Chooses between Continuous at 0 and SingleBurst at 1, so an unset value of this type means
 * Continuous.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: 129b1b69-5921-246d-d444-1a189972f29a
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "Emitter")]
    [GuidAttribute("129b1b69-5921-246d-d444-1a189972f29a")]
    [TypeInfoGuidAttribute("246d5921-44d4-181a-9972-f29ac85f7735")]
    [HashAttribute(-543989648)]
    public enum EmitterGraphSpawnMode : int
    {
        EmitterGraphSpawnMode_Continuous = 0,
        EmitterGraphSpawnMode_SingleBurst = 1,
    };
}
