/*
 * Declares ClientStaticModelEntity, an empty subclass of ClientPhysicsEntityBase tagged with class
 * metadata, a GUID and a hash.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "GameplayWorldSim")]
    [GuidAttribute("48a0ba26-419f-1dc1-75b9-ba227a7ba4ee")]
    [HashAttribute(-4048172)]
    public class ClientStaticModelEntity : ClientPhysicsEntityBase
    {
    }
}
