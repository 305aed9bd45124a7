/*
 * Memberless class with no base type, described only by its attributes and GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 8, 0, "Casablanca")]
    [Guid("d2a50d18-02d1-3c58-4038-3a063fc875c9")]
    public class PresenceCheckPendingReservationRequestMessage
    {
    }
}
