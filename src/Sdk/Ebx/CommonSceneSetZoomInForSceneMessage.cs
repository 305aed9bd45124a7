/*
 * Carries no data: a message class with no fields and no base.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("09f3e6a2-9a88-0376-1a00-e8e183ec4858")]
    [HashAttribute(270195183)]
    public class CommonSceneSetZoomInForSceneMessage
    {
    }
}
