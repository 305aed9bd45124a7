namespace Sdk.Ebx;

/// <summary>
/// A class called "WeightUnit" that represents an enumeration with values for "Kilogram", "Gram", "Pound", and "Ounce".
/// Enum stores extra name space LocalizationShared.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "LocalizationShared")]
[GuidAttribute("411e1346-2c54-2dac-3dd9-240ab4d86ff9")]
[HashAttribute(720380578)]
public enum WeightUnit : int
{
    /// <summary>
    /// Kilogram is 0, so a default field is in kilograms.
    /// </summary>
    WeightUnit_Kilogram = 0x0,
    WeightUnit_Gram = 0x01,
    WeightUnit_Pound = 0x02,
    /// <summary>
    /// Values follow declaration order 0 to 3.
    /// </summary>
    WeightUnit_Ounce = 0x03,
}
