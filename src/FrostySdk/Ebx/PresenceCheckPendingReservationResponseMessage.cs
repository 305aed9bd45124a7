/*
 * Memberless class with no base type, described only by its attributes and GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 8, 0, "Casablanca")]
    [Guid("baad480b-e6cd-00e9-11bb-6a2425f43651")]
    public class PresenceCheckPendingReservationResponseMessage
    {
    }
}
