/*
 * Four format types: Int, Float and String at 0 to 2 and None at 3, so an unset field reads Int,
 * not None.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "GameplaySim")]
    [GuidAttribute("8fe1f52a-29d7-a150-6c2e-ddab150035e8")]
    [TypeInfoGuidAttribute("a15029d7-2e6c-abdd-1500-35e8b51e47ad")]
    [HashAttribute(1822989801)]
    public enum FormatStringEntityType {
        FormatStringEntityType_Int = 0,
        FormatStringEntityType_Float = 1,
        FormatStringEntityType_String = 2,
        FormatStringEntityType_None = 3,
    }
}
