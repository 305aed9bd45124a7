/*
 * Memberless class with no base type, described only by its attributes and GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 255, 0, "Casablanca")]
    [Guid("d370fe63-3c65-12e3-7c74-49882bcdc7d7")]
    public class PresenceChallengesRequestMessageBase
    {
    }
}
