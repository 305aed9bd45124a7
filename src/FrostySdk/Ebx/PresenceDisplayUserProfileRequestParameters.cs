/*
 * Empty subclass of PresenceRequestParameters, set apart only by its own type GUID and array GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Online")]
    [Guid("9ab0fca7-6a10-b608-01f1-1feed5aea4c8")]
    [ArrayGuid("bf10b74a-287f-58a2-e904-bae7c1d8e991")]
    public class PresenceDisplayUserProfileRequestParameters : PresenceRequestParameters
    {
    }
}
