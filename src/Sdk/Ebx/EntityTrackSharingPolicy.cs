/*
 * Picks between FirstWins at 0 and Combine at 1 as the sharing policy, making FirstWins the zero
 * default.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: 2a9ad9d0-07ef-18f8-a44b-ef0e2f7f4cda
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "Timeline")]
    [GuidAttribute("2a9ad9d0-07ef-18f8-a44b-ef0e2f7f4cda")]
    [TypeInfoGuidAttribute("18f807ef-4ba4-0eef-2f7f-4cda3c644752")]
    [HashAttribute(-453254019)]
    public enum EntityTrackSharingPolicy : int
    {
        EntityTrackSharingPolicy_FirstWins = 0,
        EntityTrackSharingPolicy_Combine = 1,
    };
}
