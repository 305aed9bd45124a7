/*
 * Declares ClientTerrainEntity, an empty subclass of ClientPhysicsEntityBase tagged with class
 * metadata, a GUID and a hash.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "GameplayClientServer")]
    [GuidAttribute("d77a4185-0919-7ae9-c805-655d0a669658")]
    [HashAttribute(651582606)]
    public class ClientTerrainEntity : ClientPhysicsEntityBase
    {
    }
}
