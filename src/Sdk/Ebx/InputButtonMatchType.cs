/*
 * Defines ten match codes, 0 to 9, with FrostySdk metadata, a GUID, a type-info GUID and a hash;
 * there is no count member.
 */
namespace Sdk.Ebx {
    using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
    using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
    using TypeInfoGuidAttribute = global::FrostySdk.Attributes.TypeInfoGuidAttribute;
    using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
    
    [EbxClassMetaAttribute(24704, 8, 4, "InputShared")]
    [GuidAttribute("24328c77-d518-6467-0ea1-dc8fb6994700")]
    [TypeInfoGuidAttribute("6467d518-a10e-8fdc-b699-4700d7cc35e6")]
    [HashAttribute(759806600)]
    public enum InputButtonMatchType {
        /// <summary>
        /// Never at 0 is the default, not Always at 5.
        /// </summary>
        InputButtonMatchType_Never = 0,
        InputButtonMatchType_Enter = 1,
        InputButtonMatchType_Hold = 2,
        InputButtonMatchType_Exit = 3,
        InputButtonMatchType_Sweep = 4,
        InputButtonMatchType_Always = 5,
        InputButtonMatchType_Toggle = 6,
        InputButtonMatchType_Repeat = 7,
        /// <summary>
        /// 8 and 9 are the highest codes, so a range check from 0 to 9 covers every member.
        /// </summary>
        InputButtonMatchType_SinglePress = 8,
        InputButtonMatchType_DoublePress = 9,
    }
}
