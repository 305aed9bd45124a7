/*
 * Memberless message class; only its guid, hash and meta attributes define it.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("b77f07f5-e42b-0789-fa60-9ecb7db4fcb8")]
    [HashAttribute(1035533759)]
    public class CreateACharacterAllowRotationMessage
    {
    }
}
