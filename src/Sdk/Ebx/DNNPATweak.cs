namespace Sdk.Ebx {
    /// <summary>
    /// The type has only one member, so every stored value here should be 0.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)16517, (byte)4, (ushort)4, "AnimationDNNPA")]
    [global::GuidAttribute("d8b12de3-2754-91da-f21a-814f08ee05b8")]
    [global::HashAttribute(1613142590)]
    public enum DNNPATweak : int {
        DNNPATweak_DNNPA_DATA = 0
    }
}
