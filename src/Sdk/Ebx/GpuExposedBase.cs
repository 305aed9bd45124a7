namespace Sdk.Ebx
{
    [GuidAttribute("600814fc-b7e9-9641-981d-5f8aacc23fb1")]
    [EbxClassMetaAttribute(16418, 1, 0, "RenderBase")]
    [HashAttribute(-2147038238)]
    public partial class GpuExposedBase
    {
    }

}
