/*
 * Numbers four endpoint kinds from 0 to 3 with a trailing count of 4; the default value is Planar.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioBase")]
    [Guid("e39e31d4-d8ff-e61c-7e61-5bec3cb29a52")]
    [Hash(1737821213)]
    public enum AudioEndpointType
    {
        AudioEndpointType_Planar = 0, // 0x0
        AudioEndpointType_Spatial = 1, // 0x1
        AudioEndpointType_Object = 2, // 0x2
        AudioEndpointType_Ambisonic = 3, // 0x3
        AudioEndpointTypeCount = 4, // 0x4
    }
}
