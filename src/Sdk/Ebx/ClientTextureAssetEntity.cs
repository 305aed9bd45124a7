/*
 * Declares ClientTextureAssetEntity, an Entity subclass that adds no members, with metadata, GUID
 * and hash attributes.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "WorldSim")]
    [GuidAttribute("a1d88626-902d-d4fb-bee9-397f59f36406")]
    [HashAttribute(1986609410)]
    public class ClientTextureAssetEntity : Entity
    {
    }
}
