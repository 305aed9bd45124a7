/*
 * Empty subclass of PresenceRequestParameters that adds no fields, set apart only by its type GUID
 * and array GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [Guid("f6615c1a-3b5a-36fd-6673-54581dfee9b9")]
    [ArrayGuid("979b945e-cb9c-ba75-8ca2-7539090e4a12")]
    public class PresenceBlazeRemovePlayerFromBannedListRequestParameters : PresenceRequestParameters
    {
    }
}
