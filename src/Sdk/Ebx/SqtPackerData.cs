/*
 * Extends NetPackerData with three unsigned bit counts for translation decimals, scale decimals
 * and quaternions. They are stored as given, with no bound enforced.
 */
namespace Sdk.Ebx;

using System;


/// <summary>
/// GUID: 6c29d3a3-2055-cb87-3603-bd10e5fb074f
/// </summary>
[EbxClassMeta(49, 8, 24, "Network")]
[Guid("6c29d3a3-2055-cb87-3603-bd10e5fb074f"), HashAttribute(346979)]
public class SqtPackerData : NetPackerData
{
    /// <summary>
    /// Declaration follows the rising second EbxFieldMeta number (24, 28, 32), while
    /// FieldIndexAttribute orders these properties 2, 0, 1.
    /// </summary>
    [HashAttribute(-627954435), EbxFieldMeta(16643, 24), FieldIndexAttribute(2)]
    public uint TranslationDecimalBitCount { get { return _TranslationDecimalBitCount; } set { _TranslationDecimalBitCount = value; } }
    [HashAttribute(-194751139), EbxFieldMeta(16643, 28), FieldIndexAttribute(0)]
    public uint ScaleDecimalBitCount { get { return _ScaleDecimalBitCount; } set { _ScaleDecimalBitCount = value; } }
    [HashAttribute(-694471839), EbxFieldMeta(16643, 32), FieldIndexAttribute(1)]
    public uint QuaternionBitCount { get { return _QuaternionBitCount; } set { _QuaternionBitCount = value; } }

    protected uint _TranslationDecimalBitCount;
    protected uint _ScaleDecimalBitCount;
    protected uint _QuaternionBitCount;
}
