using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Empty value type in TormetroRendering with a declared size of 1.
    /// </summary>
    [EbxClassMeta(16418, 1, 0, "TormetroRendering")]
    [Hash(479689784)]
    [Guid("9303CD36-51B3-D58C-4237-EE25048D79D1")]
    public class ExampleADynamicState
    {
    } // ExampleADynamicState
} // namespace Sdk.Ebx
