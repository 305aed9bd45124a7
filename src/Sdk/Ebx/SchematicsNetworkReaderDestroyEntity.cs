/*
 * Declares an empty Entity subclass that adds no members, only class metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "SchematicsNetwork")]
    [GuidAttribute("6078d483-5c97-9ac1-4342-526e6b892409")]
    [HashAttribute(-135223461)]
    public class SchematicsNetworkReaderDestroyEntity : Entity
    {
    }
}
