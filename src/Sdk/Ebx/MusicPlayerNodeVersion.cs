/*
 * Distinguishes two music player node versions as 0 and 1; an unset field reads as 0.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6080, 0x08, 0x0004, "AudioLegacy")]
    [Guid("98f15721-1d7f-d801-779f-1d7449a92fa7")]
    [TypeInfoGuid("d8011d7f-9f77-741d-49a9-2fa7abccaaff")]
    [Hash(413877106)]
    public enum MusicPlayerNodeVersion
    {
        MusicPlayerNodeVersion_2012_2 = 0,
        MusicPlayerNodeVersion_2023_1 = 1
    }
}
