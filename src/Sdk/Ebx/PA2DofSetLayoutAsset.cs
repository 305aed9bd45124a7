/*
 * Declares a DofSetAsset subclass for the AnimationPA2 group with no added fields, properties or
 * methods.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 24, "AnimationPA2")]
    [GuidAttribute("a6ee1c72-c0ea-e1fa-92af-6e9fcdcbcb04")]
    [TypeInfoGuidAttribute("e1fac0ea-af92-9f6e-cdcb-cb04c1f00eb7")]
    [HashAttribute(-1398007075)]
    public class PA2DofSetLayoutAsset : Sdk.Ebx.DofSetAsset           
    {
    }
}
