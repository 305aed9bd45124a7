/*
 * Empty subclass of PresenceRequestParameters, set apart only by its own type GUID and array GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Online")]
    [Guid("3c86bd6c-34e4-e8db-5d18-b690fb709cf0")]
    [ArrayGuid("8bab21d4-d8dd-177b-8957-7834684f352e")]
    public class PresenceAcceptPartyInviteRequestParameters : PresenceRequestParameters
    {
    }
}
