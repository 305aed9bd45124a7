namespace Sdk.Ebx
{
    [GuidAttribute("0a11a5e6-40f8-bdca-0e79-35df40b48302")]
    [EbxClassMetaAttribute(16418, 16, 0, "Render")]
    [HashAttribute(841959254)]
    public partial class GpuProbesState
    {
    }

}
