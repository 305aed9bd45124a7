/*
 * Classifies objectives as primary, tactical or child mission, numbered from zero.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 4, 4, "ExampleGameplayShared")]
    [GuidAttribute("08e34511-9323-68d8-86d1-6f449d1daf32")]
    [HashAttribute(25042562)]
    public enum ObjectiveType
    {
        OTPrimary = 0,
        OTTactical = 1,
        OTChildMisson = 2
    }
}
