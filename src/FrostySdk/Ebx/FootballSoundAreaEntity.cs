/*
 * An Entity subclass that adds no members, marked only by Guid and EbxClassMeta attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("091274db-99fe-c499-3c61-0bdc3eb371e4")]
    [EbxClassMeta(49, 4, 0, "FootballAudioExtension")]
    public class FootballSoundAreaEntity : Entity
    {
    }
}
