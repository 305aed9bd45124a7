/*
 * Defines two quality bits, LowQuality at 1 and HighQuality at 4, with no zero member, so an unset
 * value names neither.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: c6d37409-f86b-4b87-d952-32ebfd999e55
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "WorldBase")]
    [GuidAttribute("c6d37409-f86b-4b87-d952-32ebfd999e55")]
    [TypeInfoGuidAttribute("4b87f86b-52d9-eb32-fd99-9e5566872c0b")]
    [HashAttribute(1569443559)]
    public enum EmitterSpawningMask : int
    {
        EmitterSpawningMask_LowQuality = 1,
        /// <summary>
        /// Combining both bits gives 5, and without a Flags attribute ToString prints 5 rather than
        /// the member names.
        /// </summary>
        EmitterSpawningMask_HighQuality = 4,
    };
}
