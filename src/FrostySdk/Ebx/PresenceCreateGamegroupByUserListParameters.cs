/*
 * Empty subclass of PresenceRequestParameters that adds no fields, set apart only by its type GUID
 * and array GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [Guid("15f7ebfb-1624-6ba6-7363-e73aa2437294")]
    [ArrayGuid("b8b09c2d-9f61-fc78-1a19-85258c094848")]
    public class PresenceCreateGamegroupByUserListParameters : PresenceRequestParameters
    {
    }
}
