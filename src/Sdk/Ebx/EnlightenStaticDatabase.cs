/*
 * Declares an empty resource-object class that exists only through its EBX metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "WorldRender")]
    [GuidAttribute("76774b74-e3a4-9f39-54bc-43953e6b6de3")]
    [HashAttribute(-1098119775)]
    public class EnlightenStaticDatabase : IResourceObject
    {
    }
}
