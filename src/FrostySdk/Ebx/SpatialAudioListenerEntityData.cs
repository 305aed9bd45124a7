/*
 * An EntityData subclass with no members of its own; FootballSpatialAudioListenerEntityData above
 * builds its fields on top of it.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "FootballAudioExtensionShared")]
    [Guid("fb00eff1-b3e2-9cd6-2fad-4751b6fccdb8")]
    public class SpatialAudioListenerEntityData : EntityData
    {
    }
}
