/*
 * Declares ClientTerrainShaderParameterEntity, an Entity subclass with no members, plus metadata,
 * GUID and hash.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "TerrainSim")]
    [GuidAttribute("fb439252-7390-682a-c649-9ed6a145613c")]
    [HashAttribute(-277000148)]
    public class ClientTerrainShaderParameterEntity : Entity
    {
    }
}
