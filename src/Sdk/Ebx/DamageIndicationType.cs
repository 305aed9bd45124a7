namespace Sdk.Ebx {
    /// <summary>
    /// Two options: the giving player (0, the default) or the explosion center (1).
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "ExampleGameplayShared")]
    [GuidAttribute("c65a32ec-08bc-0c75-37ed-305c26ecefaf")]
    [HashAttribute(-1910637107)]
    public enum DamageIndicationType : int {
        DamageIndicationType_GiverPlayer = 0,
        DamageIndicationType_ExplosionCenter = 1
    }
}
