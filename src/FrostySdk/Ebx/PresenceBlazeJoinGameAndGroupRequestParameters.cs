/*
 * Empty subclass of PresenceRequestParameters that adds no fields, set apart only by its type GUID
 * and array GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [Guid("5e357e2b-a083-57de-c6ee-26f13deb491a")]
    [ArrayGuid("cf8929a0-9d13-42f5-cf8e-11207b2830db")]
    public class PresenceBlazeJoinGameAndGroupRequestParameters : PresenceRequestParameters
    {
    }
}
