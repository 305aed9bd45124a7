/*
 * Empty subclass of PresenceRequestParameters, set apart only by its own type GUID and array GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Online")]
    [Guid("5419cc1f-4678-d6cd-eae8-4d4ba48c40c4")]
    [ArrayGuid("9bded136-95e9-5473-21c1-03d648f26159")]
    public class PresenceDownloadBlobRequestParameters : PresenceRequestParameters
    {
    }
}
