/*
 * Low 0 and High 1 sensitivities; Num 2 counts them and Invalid is -1, declared after the count.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
    [Hash(671203862)]
    [Guid("35124099-c886-8f8b-0f74-e798f3c9c62f")]
    public enum PrecisionPassSensitivityType
    {
        PrecisionPassSensitivityType_Low = 0,
        PrecisionPassSensitivityType_High = 1,
        Num_PrecisionPassSensitivityTypes = 2,
        PrecisionPassSensitivityType_Invalid = -1,
    }
}
