/*
 * Lists four shadow cache modes. Static at 0 is what an unset field holds, and the two baking
 * modes sit at 2 and 3.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704, 8, 4, "RenderBase")]
    [GuidAttribute("a43cf57a-82fb-2105-9990-b28719e9cc7b")]
    [TypeInfoGuidAttribute("210582fb-9099-87b2-19e9-cc7b2444d8f0")]
    [HashAttribute(1605240771)]
    public enum ShadowCacheMode
    {
        ShadowCacheMode_Static = 0,
        ShadowCacheMode_Dynamic = 1,
        ShadowCacheMode_Baked = 2,
        ShadowCacheMode_BakeEventTriggered = 3
    };
}
