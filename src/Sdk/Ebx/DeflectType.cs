namespace Sdk.Ebx {
    /// <summary>
    /// Four deflect kinds, 0 to 3; each member name repeats the DeflectType prefix twice.
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "AnimationGK")]
    [GuidAttribute("6d7fdfb5-f9da-65ca-5f84-e6804867e732")]
    [TypeInfoGuidAttribute("65caf9da-845f-80e6-4867-e7326e823e56")]
    [HashAttribute(1722868442)]
    public enum DeflectType : int {
        DeflectType_DeflectType_Dive = 0,
        DeflectType_DeflectType_Hand = 1,
        DeflectType_DeflectType_Artificial = 2,
        DeflectType_DeflectType_Physics = 3,
        /// <summary>
        /// Equals the number of kinds above it (4) rather than naming one.
        /// </summary>
        DeflectType_DeflectType_NUM = 4
    }
}
