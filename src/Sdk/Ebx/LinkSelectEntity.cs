/*
 * Declares an Entity subclass that adds no fields or members beyond its metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, @"RalreLinCommonShared")]
    [GuidAttribute(@"a30a67d3-0d63-7b4d-9f39-e809bc181082")]
    [HashAttribute(-933112788)]
    public class LinkSelectEntity : global::Sdk.Ebx.Entity
    {
    }
}
