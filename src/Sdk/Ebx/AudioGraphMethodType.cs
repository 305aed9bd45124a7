/*
 * Numbers eleven graph method kinds from 1 to 11 after an Unknown member at 0, contiguous and with
 * no count member.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioCore")]
    [Guid("3069bf86-08ad-1b68-b675-0396113fce7a")]
    [Hash(-2128785903)]
    public enum AudioGraphMethodType
    {
        /// <summary>
        /// Zero, so an unset value reads as Unknown rather than as any real method kind; an int
        /// above 11 cast to this type has no name.
        /// </summary>
        AudioGraphMethodType_Unknown = 0, // 0x0
        AudioGraphMethodType_BuildStateDependencies = 1, // 0x1
        AudioGraphMethodType_BuildState = 2, // 0x2
        AudioGraphMethodType_SetState = 3, // 0x3
        AudioGraphMethodType_ValidateState = 4, // 0x4
        AudioGraphMethodType_GetAllowedInterfaces = 5, // 0x5
        AudioGraphMethodType_Construct = 6, // 0x6
        AudioGraphMethodType_Activate = 7, // 0x7
        AudioGraphMethodType_Update = 8, // 0x8
        AudioGraphMethodType_Deactivate = 9, // 0x9
        AudioGraphMethodType_Destruct = 10, // 0xA
        AudioGraphMethodType_ValidateMethod = 11, // 0xB
    }
}
