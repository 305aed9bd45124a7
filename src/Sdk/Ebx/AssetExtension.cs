namespace Sdk.Ebx {

    [global::GuidAttribute("4721131d-edb1-dacd-4d74-ced111592524")]
    [global::EbxClassMetaAttribute(0x4085, 0x4, 0x4, "TORMETROGameModesShared")]
    [global::HashAttribute(-1583142884)]
    public enum AssetExtension: int {
        /// <summary>
        /// ToString gives the lower-case names as they stand, "dds" or "png".
        /// </summary>
        dds = 0,
        png = 1,
    }

}
