/*
 * Lists two shadow filtering types, Pcf at 0 and Pcss at 1, under the "WorldBase" module name.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704, 8, 4, "WorldBase")]
    [GuidAttribute("ff0b7836-a59d-6791-6c61-605f89c3fa2b")]
    [TypeInfoGuidAttribute("6791a59d-616c-5f60-89c3-fa2b948cd2df")]
    [HashAttribute(852548123)]
    public enum ShadowFilteringType
    {
        ShadowFilteringType_Pcf = 0,
        ShadowFilteringType_Pcss = 1
    };
}
