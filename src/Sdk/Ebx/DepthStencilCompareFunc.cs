namespace Sdk.Ebx {
    /// <summary>
    /// Int-backed enum of eight comparison functions, 0 to 7.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "RenderBase")]
    [GuidAttribute("ccf20652-d804-d15d-faaf-c061de6601ca")]
    [HashAttribute(-2003383112)]
    public enum DepthStencilCompareFunc : int {
        DepthStencilCompareFunc_Never = 0,
        DepthStencilCompareFunc_Less = 1,
        DepthStencilCompareFunc_Equal = 2,
        /// <summary>
        /// The numbers compose as bits, with Less 1, Equal 2 and Greater 4: LessEqual is 3,
        /// NotEqual 5, GreaterEqual 6, and Always 7.
        /// </summary>
        DepthStencilCompareFunc_LessEqual = 3,
        DepthStencilCompareFunc_Greater = 4,
        DepthStencilCompareFunc_NotEqual = 5,
        DepthStencilCompareFunc_GreaterEqual = 6,
        DepthStencilCompareFunc_Always = 7
    }
}
