/*
 * Declares a material tag asset type that adds no fields to Asset; only its class attributes give
 * it EBX metadata.
 */
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591


#region CS file for EBX type RenderBase/MeshMaterialTagAsset
namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031,8,16,"RenderBase")]
    [GuidAttribute("b8eafcae-b172-9511-3d82-f661500135b5")]
    [HashAttribute(231154793)]
    public class MeshMaterialTagAsset : Asset
    {

    }
}
#pragma warning restore 1591
#endregion
