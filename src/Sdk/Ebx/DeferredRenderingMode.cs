/*
 * Selects between two deferred rendering modes, minimum (0) and maximum (1);
 * default(DeferredRenderingMode) is DeferredMinimum.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 0x08, 0x04, "RalreLinCommonShared")]
    [Guid("9150b442-87e6-e03a-66ac-04c924debacf")]
    [TypeInfoGuid("e03a87e6-ac66-c904-24de-bacf7d1df567")]
    [Hash(1018628555)]
    public enum DeferredRenderingMode
    {
        DeferredRenderingMode_DeferredMinimum = 0,
        DeferredRenderingMode_DeferredMaximum = 1,
    }
}
