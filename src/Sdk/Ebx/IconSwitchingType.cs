/*
 * Defines on/off codes with a count and a -1 invalid sentinel, plus FrostySdk metadata, GUID and
 * hash attributes.
 */
namespace Sdk.Ebx {
    using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
    using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
    using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
    
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroGPBaseShared")]
    [GuidAttribute("9a63c974-7a24-00c1-8c92-67e40422a643")]
    [HashAttribute(1569493252)]
    public enum IconSwitchingType {
        IconSwitchingType_On = 0,
        IconSwitchingType_Off = 1,
        /// <summary>
        /// Equals the number of real members, 2; Invalid at -1 falls outside 0..1, yet
        /// default(IconSwitchingType) is On, not Invalid.
        /// </summary>
        Num_IconSwitchingTypes = 2,
        IconSwitchingType_Invalid = -1,
    }
}
