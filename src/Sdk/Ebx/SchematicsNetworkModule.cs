/*
 * Declares an empty RuntimeModule subclass carrying only class metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "SchematicsNetwork")]
    [GuidAttribute("a022c533-9974-d29e-a4da-18151f07ac02")]
    [HashAttribute(-1986415324)]
    public class SchematicsNetworkModule : RuntimeModule
    {
    }
}
