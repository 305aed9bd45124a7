/*
 * Offers a single camera blend type, Sinusoidal at 0, which is also the value of a zeroed field.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517U, 4, 4U, "CamerasShared")]
    [GuidAttribute("cca346ea-dc6c-964a-d3ab-0a651c044e89")]
    [HashAttribute(-1351978513)]
    public enum TrigonometricCameraBlendType : System.Int32 {
        TrigonometricCameraBlendType_Sinusoidal = 0,
    }
}
