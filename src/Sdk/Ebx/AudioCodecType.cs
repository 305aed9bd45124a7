/*
 * Names three codec choices numbered 0 to 2, with no invalid or count member.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "MovieBase")]
    [Guid("3330f9bd-90ad-bf2d-8104-c27699dbee28")]
    [TypeInfoGuid("bf2d90ad-0481-76c2-99db-ee288b99f529")]
    [Hash(-717270850)]
    public enum AudioCodecType // TypeInfoGuid: bf2d90ad-0481-76c2-99db-ee288b99f529
    {
        /// <summary>
        /// Zero, so an unset AudioCodecType field reads as Vorbis.
        /// </summary>
        AudioCodecType_Vorbis = 0, // 0x0
        AudioCodecType_AAC = 1, // 0x1
        AudioCodecType_Other = 2, // 0x2
    }
}
