/*
 * Declares an empty mesh scattering database handle type; it has no fields and no Equals override,
 * so instances compare by reference.
 */
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591


#region CS file for EBX type MeshScatteringBase/MeshScatteringDatabaseHandle
namespace Sdk.Ebx
{
    [EbxClassMeta(0x0022,2,0,"MeshScatteringBase")]
    [GuidAttribute("63cca286-c937-0807-7477-2a792d41909a")]
    [HashAttribute(-752111600)]
    public class MeshScatteringDatabaseHandle
    {

    }
}
#pragma warning restore 1591
#endregion
