/*
 * Adds no members; everything comes from CallFunctionEntityBase and its type attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("425cf680-6842-9f17-3e07-a90f9ee979f2")]
    [HashAttribute(-2139578371)]
    public class CallFunctionEntity : global::Sdk.Ebx.CallFunctionEntityBase
    {
    }
}
