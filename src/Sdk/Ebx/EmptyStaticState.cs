/*
 * Declares an empty class with no base type, fields or methods.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "StateStream")]
    [GuidAttribute("74ee41aa-23e8-5768-6d94-bac74f33b5d5")]
    [HashAttribute(-1507455623)]
    public class EmptyStaticState
    {
    }
}
