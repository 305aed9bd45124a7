/*
 * Empty subclass of PresenceRequestParameters that adds no fields, set apart only by its type GUID
 * and array GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [Guid("9c1e0513-4e28-b3b9-2816-57ded3e44e54")]
    [ArrayGuid("47d0f76c-f8ee-7ba4-923e-fab059ec0d85")]
    public class PresenceCreateOrJoinGamegroupRequestParameters : PresenceRequestParameters
    {
    }
}
