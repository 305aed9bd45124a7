namespace Sdk.Ebx
{
    [GuidAttribute("2cc4e93d-f2b8-e071-b03c-4f38cf3887f0")]
    [EbxClassMetaAttribute(34, 2, 0, "GpuComputeBase")]
    [HashAttribute(-904980868)]
    public partial class GpuComputeManagerHandle
    { 
    }

}
