/*
 * Distinguishes three currency kinds, Premium, Grind and Temporary, at 0 to 2. Count at 3 equals
 * their number.
 */
namespace Sdk.Ebx

{
    [EbxClassMetaAttribute(24709, 1, 4, "GstItemsShared")]
    [GuidAttribute("cd2e93f8-0412-6cc3-f2d8-b5b7c0e2c0f5")]
    [HashAttribute(-1722845639)]
    public enum CurrencyType: int
    {
        CurrencyType_Premium = 0,
        CurrencyType_Grind = 1,
        CurrencyType_Temporary = 2,
        CurrencyType_Count = 3,
    }
}
