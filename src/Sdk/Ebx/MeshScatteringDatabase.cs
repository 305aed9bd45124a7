/*
 * Declares the mesh scattering database type, which implements IMeshScatteringDatabase and adds no
 * members of its own.
 */
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591


#region CS file for EBX type MeshScatteringRender/MeshScatteringDatabase
namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031,4,0,"MeshScatteringRender")]
    [GuidAttribute("9227f969-a159-0cd3-ac39-e7a2c8903c4d")]
    [HashAttribute(-909303743)]
    public class MeshScatteringDatabase : IMeshScatteringDatabase
    {

    }
}
#pragma warning restore 1591
#endregion
