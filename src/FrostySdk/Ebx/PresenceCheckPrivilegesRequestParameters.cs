/*
 * Empty subclass of PresenceRequestParameters, set apart only by its own type GUID and array GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Online")]
    [Guid("fe195634-b785-e339-a6ea-53cb18cea9e1")]
    [ArrayGuid("410dc889-0a13-10d0-45ff-48a80181b622")]
    public class PresenceCheckPrivilegesRequestParameters : PresenceRequestParameters
    {
    }
}
