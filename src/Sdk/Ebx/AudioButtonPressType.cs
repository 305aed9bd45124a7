/*
 * Numbers button-press kinds contiguously from 0 to 16, with no gaps, invalid marker or count
 * member.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "Opticks")]
    [Guid("a10ba549-0756-05c1-1375-8a7a2d9e8596")]
    [TypeInfoGuid("05c10756-7513-7a8a-2d9e-8596e4032b3a")]
    [Hash(929756205)]
    public enum AudioButtonPressType // TypeInfoGuid: 05c10756-7513-7a8a-2d9e-8596e4032b3a
    {
        /// <summary>
        /// Zero, so a default value means None; any int above 16 cast to this type has no named
        /// member, and Enum.IsDefined returns false for it.
        /// </summary>
        AudioButtonPress_None = 0, // 0x0
        AudioButtonPress_Default_Button = 1, // 0x1
        AudioButtonPress_Default_RadialMenu = 2, // 0x2
        AudioButtonPress_TopMenuNavigation = 3, // 0x3
        AudioButtonPress_Back = 4, // 0x4
        AudioButtonPress_PhotoMode = 5, // 0x5
        AudioButtonPress_PhotoCapture = 6, // 0x6
        AudioButtonPress_HideUI = 7, // 0x7
        AudioButtonPress_ShowUI = 8, // 0x8
        AudioButtonPress_Scrub = 9, // 0x9
        AudioButtonPress_PlayPause = 10, // 0xA
        AudioButtonPress_Rewind = 11, // 0xB
        AudioButtonPress_SlowMo = 12, // 0xC
        AudioButtonPress_ChangeCamera = 13, // 0xD
        AudioButtonPress_TargetSelect = 14, // 0xE
        AudioButtonPress_TargetSelected = 15, // 0xF
        /// <summary>
        /// Highest value; appending a member as 17 (0x11) keeps the run contiguous with no holes.
        /// </summary>
        AudioButtonPress_Publish = 16, // 0x10
    }
}
