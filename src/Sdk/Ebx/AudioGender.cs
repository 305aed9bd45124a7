/*
 * Numbers three gender values from 0 to 2 and keeps -1 as invalid.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "TormetroAudioBridgeShared")]
    [Guid("c1985834-ea8e-4569-2564-99ca963c2b6f")]
    [TypeInfoGuid("4569ea8e-6425-ca99-963c-2b6fcf863a33")]
    [Hash(-727853351)]
    public enum AudioGender // TypeInfoGuid: 4569ea8e-6425-ca99-963c-2b6fcf863a33
    {
        /// <summary>
        /// default(AudioGender) is 0, GENDER_MALE, not this invalid marker.
        /// </summary>
        GENDER_INVALID = -1, // 0xFFFFFFFF
        GENDER_MALE = 0, // 0x0
        GENDER_FEMALE = 1, // 0x1
        GENDER_COMMON = 2, // 0x2
    }
}
