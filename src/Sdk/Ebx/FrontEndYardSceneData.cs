/*
 * Declares a CommonSceneEntityData subclass that, unlike its scene siblings here, adds no
 * RotationTime or any other member.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("8c8e27bc-9df3-1f56-cc10-b9b7d9b5334c")]
    [TypeInfoGuidAttribute("1f569df3-10cc-b7b9-d9b5-334cae54ebbd")]
    [HashAttribute(1416665724)]
    [EbxClassMetaAttribute(49,8,16, "FootballShared")]
    public class FrontEndYardSceneData : CommonSceneEntityData
    {
    }
}
