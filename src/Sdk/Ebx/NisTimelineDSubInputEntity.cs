/*
 * Declares an Entity subclass with no members beyond an empty constructor and its metadata
 * attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "TormetroGPCommon")]
    [GuidAttribute("bb050162-29ea-3bdd-c269-891cb0b5b948")]
    [HashAttribute(701716803)]
    public class @NisTimelineDSubInputEntity : Entity
    {
        public @NisTimelineDSubInputEntity()
        {
        }
    }
}
