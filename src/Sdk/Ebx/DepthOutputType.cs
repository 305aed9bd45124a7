namespace Sdk.Ebx {
    /// <summary>
    /// A value of 0 (the default) marks depth output as an offset, and 1 marks it as absolute.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "Render")]
    [GuidAttribute("94f8f945-872e-ef6f-70b3-cb320d29f7a0")]
    [HashAttribute(307607416)]
    public enum DepthOutputType : int {
        DepthOutputType_Offset = 0,
        DepthOutputType_Absolute = 1
    }
}
