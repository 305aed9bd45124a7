/*
 * Declares ClientStaticMorphBlendEntity, an Entity subclass that adds no members, with metadata,
 * GUID and hash attributes.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "MorphSim")]
    [GuidAttribute("d4ea1b20-a473-dcc0-f2a5-7ff7f26f0fa6")]
    [HashAttribute(-1042987121)]
    public class ClientStaticMorphBlendEntity : Entity
    {
    }
}
