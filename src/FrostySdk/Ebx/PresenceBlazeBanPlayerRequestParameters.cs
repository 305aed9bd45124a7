/*
 * Empty subclass of PresenceRequestParameters, set apart only by its own type GUID and array GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [Guid("fc09628c-c93f-a10e-3f20-6ba14f611663")]
    [ArrayGuid("0e4df2fc-7e9b-35ad-53d5-6bf8a34c1da1")]
    public class PresenceBlazeBanPlayerRequestParameters : PresenceRequestParameters
    {
    }
}
