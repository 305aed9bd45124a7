/*
 * Numbers four endpoint mappings from 0 to 3, followed by a count of 4.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "AudioBase")]
    [Guid("0e1946ec-0e9d-998c-7f3f-b85acb37ef4b")]
    [TypeInfoGuid("998c0e9d-3f7f-5ab8-cb37-ef4b89c7f8c0")]
    [Hash(-440651905)]
    public enum AudioEndpointMapping // TypeInfoGuid: 998c0e9d-3f7f-5ab8-cb37-ef4b89c7f8c0
    {
        AudioEndpointMapping_Speaker = 0, // 0x0
        AudioEndpointMapping_PadSpeaker = 1, // 0x1
        AudioEndpointMapping_Headphone = 2, // 0x2
        /// <summary>
        /// Last real member; a mapping added before the count needs the count raised to 5 so it
        /// still equals the number of mappings.
        /// </summary>
        AudioEndpointMapping_Other = 3, // 0x3
        AudioEndpointMappingCount = 4, // 0x4
    }
}
