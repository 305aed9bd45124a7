namespace Sdk.Ebx {
    /// <summary>
    /// Holds a single member, DNNPATweak_DNNPA_DATA at 0, which is also the enum's default value.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationDNNPA")]
    [GuidAttribute("d8b12de3-2754-91da-f21a-814f08ee05b8")]
    [HashAttribute(1613142590)]
    public enum DNNPATweak : int {
        DNNPATweak_DNNPA_DATA = 0
    }
}
