namespace Sdk.Ebx {
    /// <summary>
    /// Five priorities where a smaller value ranks higher: Highest is 0, which is also the default,
    /// and Lowest is 4.
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "Core")]
    [GuidAttribute("82addc57-9fd5-831b-9c2e-8076ac18de94")]
    [TypeInfoGuidAttribute("831b9fd5-2e9c-7680-ac18-de94223b4be8")]
    [HashAttribute(-1571633833)]
    public enum DilationPriority : int {
        DilationPriority_Highest = 0,
        DilationPriority_High = 1,
        DilationPriority_Normal = 2,
        DilationPriority_Low = 3,
        DilationPriority_Lowest = 4
    }
}
