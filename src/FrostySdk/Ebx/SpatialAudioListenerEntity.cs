/*
 * An Entity subclass with no members; it serves as the base of FootballSpatialAudioListenerEntity
 * above.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("95a1b34f-483a-bab5-3f11-e7daefc752a4")]
    [EbxClassMeta(49, 4, 0, "FootballAudioExtension")]
    public class SpatialAudioListenerEntity : Entity
    {
    }
}
