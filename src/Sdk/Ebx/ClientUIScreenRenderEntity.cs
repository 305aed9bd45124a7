/*
 * Declares ClientUIScreenRenderEntity as an empty Entity subclass, identified by its GUID and hash
 * attributes.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "LegacyUIClient")]
    [GuidAttribute("e0e8a800-399f-6873-9919-a041af2862e2")]
    [HashAttribute(-265144615)]
    public class ClientUIScreenRenderEntity : Entity
    {
    }
}
