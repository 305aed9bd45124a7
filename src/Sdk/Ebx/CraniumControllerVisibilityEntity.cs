/*
 * Defines an empty Entity subclass with no fields of its own, only class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "SportsZALLENIXCraniumRuntime")]
    [GuidAttribute("8656ccfc-e6a6-961c-5a78-bcdfd55700f0")]
    [HashAttribute(-416300993)]
    public class CraniumControllerVisibilityEntity : Entity
    {
    }
}
