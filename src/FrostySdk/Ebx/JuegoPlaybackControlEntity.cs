/*
 * Declares JuegoPlaybackControlEntity, an Entity subclass that adds no members and carries only
 * its class attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroJuego")]
    [Guid("a3fd1cb8-2d67-d76f-36d7-f82ab16a7045")]
    [Hash(-2036995322)]
    public class JuegoPlaybackControlEntity : Entity
    {
    }
}
