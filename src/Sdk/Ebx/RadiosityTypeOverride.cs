/*
 * Overrides the radiosity type with one of five kinds, from Dynamic (1) to Static (5), while None
 * sits at 0, the C# default value.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 8, 4, "Core")]
    [GuidAttribute("b13aefff-afba-a3ea-74c2-5bdfe1d6928a")]
    [TypeInfoGuidAttribute("a3eaafba-c274-df5b-e1d6-928a72e7afae")]
    [HashAttribute(-1719179709)]
    public enum RadiosityTypeOverride {
        RadiosityTypeOverride_None = 0x0,
        RadiosityTypeOverride_Dynamic = 0x1,
        RadiosityTypeOverride_LightProbe = 0x2,
        RadiosityTypeOverride_TerrainProjected = 0x3,
        RadiosityTypeOverride_Proxy = 0x4,
        RadiosityTypeOverride_Static = 0x5
    }
}
