using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Request message base with no fields, only metadata for lookup.
    /// </summary>
    [EbxClassMeta((ushort)18468, (byte)255, (ushort)0, "Casablanca")]
    [Guid("d370fe63-3c65-12e3-7c74-49882bcdc7d7")]
    public class PresenceChallengesRequestMessageBase
    {
    }
}
