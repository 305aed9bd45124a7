/*
 * An empty subclass of GameComponent, contributing only its class-metadata and Guid attributes.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "GameplayWorldSim")]
    [Guid("6b11e620-04d3-b490-40a3-bdb9c9602ae8")]
    public class ClientStaticModelNetworkDestructionComponent : GameComponent
    {
    }
}
