/*
 * Numbers match periods from FIRST_HALF at 0 to FORFEIT at 6, with INVALID at -1; because INVALID
 * is not 0, an unset value reads as FIRST_HALF rather than INVALID.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: f9004d5c-4863-5de1-0d28-a8a6b7d23aad
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("f9004d5c-4863-5de1-0d28-a8a6b7d23aad")]
    [HashAttribute(1666303723)]
    public enum EndHalfType : int
    {
        EndHalfType_INVALID = -1,
        EndHalfType_FIRST_HALF = 0,
        EndHalfType_SECOND_HALF = 1,
        EndHalfType_FIRST_EXTRA_HALF = 2,
        EndHalfType_SECOND_EXTRA_HALF = 3,
        EndHalfType_PENALTY_SHOOTOUT = 4,
        EndHalfType_GOLDEN_GOAL = 5,
        EndHalfType_FORFEIT = 6,
    };
}
