namespace Sdk.Ebx
{
    [GuidAttribute("44426dec-9482-ad02-d293-b65b50cb1af5")]
    [EbxClassMetaAttribute(16418, 1, 0, "GpuComputeBase")]
    [HashAttribute(-1032184884)]
    public partial class GpuComputeManagerDynamicState
    {
    }

}
