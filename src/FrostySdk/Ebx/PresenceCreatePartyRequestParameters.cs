/*
 * Empty subclass of PresenceRequestParameters, set apart only by its own type GUID and array GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Online")]
    [Guid("1c5aae52-5380-3c8a-136c-4819ab37d346")]
    [ArrayGuid("6f3b6055-1e17-a2fb-ac42-92511d492a54")]
    public class PresenceCreatePartyRequestParameters : PresenceRequestParameters
    {
    }
}
