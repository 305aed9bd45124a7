/*
 * Message class whose body is empty, so instances hold no data.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("2e0e4d59-dcf2-d9c4-4987-3ac225f2e4ef")]
    [HashAttribute(299990503)]
    public class CreateACharacterBeginEditMessage
    {
    }
}
