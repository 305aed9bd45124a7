/*
 * An empty message class that carries no payload fields at all.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("a669d198-a29a-3ce5-6a6d-0b55ac33a4d3")]
    [HashAttribute(711182305)]
    public class CreateACharacterAnimationStanceMessage
    {
    }
}
