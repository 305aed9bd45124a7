/*
 * A SpatialAudioListenerEntity subclass that adds no members, marked only by Guid and EbxClassMeta
 * attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("5bd08cea-aec7-cc95-064d-38b1a654733d")]
    [EbxClassMeta(49, 4, 0, "FootballAudioExtension")]
    public class FootballSpatialAudioListenerEntity : SpatialAudioListenerEntity
    {
    }
}
