/*
 * Declares an empty type with no base class and no members, only class metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 1, 0, "Schematics")]
    [GuidAttribute("192e2bd7-8f18-824e-7795-f1fc71edf0ec")]
    [HashAttribute(1205472250)]
    public class SchematicsTestCase__EventPayloadType__Start
    {
    }
}
