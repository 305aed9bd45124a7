/*
 * An empty subclass of Entity; the class declares attributes but no members.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Windows;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "TerrainSim")]
    [Guid("fb439252-7390-682a-c649-9ed6a145613c")]
    public class ClientTerrainShaderParameterEntity : Entity
    {
    }
}
