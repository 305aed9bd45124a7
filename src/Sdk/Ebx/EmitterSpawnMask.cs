/*
 * Defines spawn quality masks as the single bits 1 and 4 plus AnyQuality at 65535, which has both
 * bits set, so AnyQuality & HighQuality gives 4 and a mask test passes.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: 83c213bb-fb6b-7b95-648d-c2f776cde300
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "Entity")]
    [GuidAttribute("83c213bb-fb6b-7b95-648d-c2f776cde300")]
    [TypeInfoGuidAttribute("7b95fb6b-8d64-f7c2-76cd-e30090b1160a")]
    [HashAttribute(1911085150)]
    public enum EmitterSpawnMask : int
    {
        EmitterSpawnMask_LowQuality = 1,
        EmitterSpawnMask_HighQuality = 4,
        /// <summary>
        /// No member is 0, so an unset value names no quality at all.
        /// </summary>
        EmitterSpawnMask_AnyQuality = 65535,
    };
}
