/*
 * Declares an empty mesh scattering database dynamic state type with no fields, equality or
 * hashing of its own; only attributes describe it.
 */
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591


#region CS file for EBX type MeshScatteringBase/MeshScatteringDatabaseDynamicState
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022,1,0,"MeshScatteringBase")]
    [GuidAttribute("d6bb3b26-ddac-caa7-3c68-5dd4a7e5a6be")]
    [HashAttribute(-763977117)]
    public class MeshScatteringDatabaseDynamicState
    {

    }
}
#pragma warning restore 1591
#endregion
