using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// VegetationSystemHandle
    /// </summary>
    [EbxClassMeta(0x22, 0x4, 0x0, "VegetationBase")]
    [Guid("285d8ae2-8125-31d8-9398-7b64512045cc")]
    [Hash(1639163273)]
    public class VegetationSystemHandle
    {
    }
}
