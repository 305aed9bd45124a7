/*
 * Declares JuegoAutomationEntity, an Entity subclass that adds no members and carries only its
 * class attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroJuego")]
    [Guid("3767558f-6f1d-79ff-2eff-a10faca7863e")]
    [Hash(464532453)]
    public class JuegoAutomationEntity : Entity
    {
    }
}
