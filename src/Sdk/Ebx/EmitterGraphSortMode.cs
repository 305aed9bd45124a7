/*
 * Names five particle sort settings numbered 0 to 4, keeping Default at 0 separate from Disable at
 * 1, so an unset value is Default rather than Disable.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: 8ae4b5bb-a5a9-d73d-3671-99f4581cb173
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "Emitter")]
    [GuidAttribute("8ae4b5bb-a5a9-d73d-3671-99f4581cb173")]
    [TypeInfoGuidAttribute("d73da5a9-7136-f499-581c-b17314053c45")]
    [HashAttribute(328352643)]
    public enum EmitterGraphSortMode : int
    {
        EmitterGraphSortMode_Default = 0,
        EmitterGraphSortMode_Disable = 1,
        EmitterGraphSortMode_BackToFront = 2,
        EmitterGraphSortMode_Lifetime = 3,
        /// <summary>
        /// LifetimeInverse directly follows Lifetime, so the two lifetime modes are the consecutive
        /// values 3 and 4.
        /// </summary>
        EmitterGraphSortMode_LifetimeInverse = 4,
    };
}
