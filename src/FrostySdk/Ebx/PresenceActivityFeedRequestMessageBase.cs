/*
 * Memberless class with no base type, described only by its attributes and GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 255, 0, "Casablanca")]
    [Guid("c108bf9c-4a8c-4999-0285-e98edba86103")]
    public class PresenceActivityFeedRequestMessageBase
    {
    }
}
