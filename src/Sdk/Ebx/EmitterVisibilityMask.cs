/*
 * Defines visibility masks with ShowNormalOnly at bit value 1, ShowHideableOnly at 2 and ShowAll
 * at 65535, which contains both bits; no member is 0.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: b1308078-bc14-f8a8-1272-399d7224fc8c
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "WorldBase")]
    [GuidAttribute("b1308078-bc14-f8a8-1272-399d7224fc8c")]
    [TypeInfoGuidAttribute("f8a8bc14-7212-9d39-7224-fc8cc6ecc42d")]
    [HashAttribute(1668407117)]
    public enum EmitterVisibilityMask : int
    {
        EmitterVisibilityMask_ShowNormalOnly = 1,
        EmitterVisibilityMask_ShowHideableOnly = 2,
        /// <summary>
        /// 65535 sets the low sixteen bits, so ShowAll &amp; ShowHideableOnly is 2 and a test
        /// against either single bit succeeds.
        /// </summary>
        EmitterVisibilityMask_ShowAll = 65535,
    };
}
