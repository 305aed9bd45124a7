/*
 * Declares ClientStaticModelNetworkDestructionComponent, an empty subclass of GameComponent,
 * tagged with class metadata, a GUID and a hash.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "GameplayWorldSim")]
    [GuidAttribute("6b11e620-04d3-b490-40a3-bdb9c9602ae8")]
    [HashAttribute(224075325)]
    public class ClientStaticModelNetworkDestructionComponent : GameComponent
    {
    }
}
