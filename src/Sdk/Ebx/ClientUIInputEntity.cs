/*
 * Declares ClientUIInputEntity, an Entity subclass that adds no members, with metadata, GUID and
 * hash attributes.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "LegacyUIClient")]
    [GuidAttribute("9595f959-e825-9ad1-4091-c48659a09128")]
    [HashAttribute(-580271299)]
    public class ClientUIInputEntity : Entity
    {
    }
}
