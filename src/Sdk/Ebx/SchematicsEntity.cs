/*
 * Declares an empty Entity subclass that adds nothing beyond class metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("6f98c783-d16c-5e2b-d42f-10f6531101a7")]
    [HashAttribute(1626902440)]
    public class SchematicsEntity : Entity
    {
    }
}
