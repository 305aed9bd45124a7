/*
 * Declares a mesh proxy entity type that adds no members to SpatialEntity; its class attributes
 * carry its EBX metadata.
 */
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591


#region CS file for EBX type WorldSim/MeshProxyEntity
namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031,4,0,"WorldSim")]
    [GuidAttribute("3245e3b5-1e30-9ce7-2eba-bc817161559a")]
    [HashAttribute(1962357656)]
    public class MeshProxyEntity : SpatialEntity
    {

    }
}
#pragma warning restore 1591
#endregion
