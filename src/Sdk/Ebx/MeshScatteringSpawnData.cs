/*
 * Declares an empty mesh scattering spawn data type with no fields; without an Equals override,
 * its instances compare by reference.
 */
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591


#region CS file for EBX type TerrainBase/MeshScatteringSpawnData
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022,1,0,"TerrainBase")]
    [GuidAttribute("c486b6c6-08f7-0a43-4761-e0ae0e2fdfb7")]
    [HashAttribute(726608601)]
    public class MeshScatteringSpawnData
    {

    }
}
#pragma warning restore 1591
#endregion
