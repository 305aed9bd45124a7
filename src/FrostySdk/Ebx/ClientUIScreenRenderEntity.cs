/*
 * An empty subclass of Entity with no fields, properties or methods.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "LegacyUIClient")]
    [Guid("e0e8a800-399f-6873-9919-a041af2862e2")]
    public class ClientUIScreenRenderEntity : Entity
    {
    }
}
