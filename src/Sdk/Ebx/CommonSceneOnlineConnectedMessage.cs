/*
 * Message class with an empty body and no declared base class.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("985153a9-30ff-2768-6464-d65de34f6c6a")]
    [HashAttribute(1239839037)]
    public class CommonSceneOnlineConnectedMessage
    {
    }
}
