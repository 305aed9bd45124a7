/*
 * Gives three end-of-match script choices the sparse numbers 4, 17 and 36; no member is 0, so the
 * default value and any number in between match no name.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: 188093d4-d031-74ab-1639-4ccc140f61fe
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroGameplayToolsShared")]
    [GuidAttribute("188093d4-d031-74ab-1639-4ccc140f61fe")]
    [HashAttribute(1731686690)]
    public enum EndOfMatchScripts : int
    {
        EndOfMatchScripts_RegularFullTime = 4,
        EndOfMatchScripts_MajorChampionNIS = 17,
        EndOfMatchScripts_MinorChampionNIS = 36,
    };
}
