/*
 * Extends Asset without adding members and is the base type that StaticEnlightenData derives from.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 16, "RenderBase")]
    [GuidAttribute("edeedbc7-b0e8-53d9-a285-15c48fa80a5d")]
    [TypeInfoGuidAttribute("53d9b0e8-85a2-c415-8fa8-0a5d1a9fbde1")]
    [HashAttribute(-351988568)]
    public class StaticEnlightenBaseAsset : global::Sdk.Ebx.Asset
    {
    }
}
