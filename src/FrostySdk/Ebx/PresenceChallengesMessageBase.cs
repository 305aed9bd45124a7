/*
 * Memberless class described only by its class-meta attribute and type GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 255, 0, "Casablanca")]
    [Guid("7f1be922-03a5-944f-0a4e-964a2cfa57c3")]
    public class PresenceChallengesMessageBase
    {
    }
}
