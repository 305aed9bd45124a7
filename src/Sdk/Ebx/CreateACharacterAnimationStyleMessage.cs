/*
 * Declares a message class with no members and no base type.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("ff8887d5-52fc-aba6-6a5c-9dbdd5d15509")]
    [HashAttribute(-366368463)]
    public class CreateACharacterAnimationStyleMessage
    {
    }
}
