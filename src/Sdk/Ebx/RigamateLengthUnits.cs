/*
 * Int-backed enum choosing a length unit from six contiguous values, 0 to 5, with Centimetres as
 * the zero default.
 */
namespace Sdk.Ebx;
// MemberCount: 6

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RiggingShared")]
[GuidAttribute("2194ea38-38eb-4b0b-0fb4-191ec90b371e")]
[TypeInfoGuidAttribute("4b0b38eb-b40f-1e19-c90b-371ed93bd273")]
[HashAttribute(-748056273)]
public enum RigamateLengthUnits : int {
   RigamateLengthUnits_Centimetres = 0x0,
   RigamateLengthUnits_Metres = 0x1,
   RigamateLengthUnits_Inches = 0x2,
   RigamateLengthUnits_Feet = 0x3,
   RigamateLengthUnits_Yards = 0x4,
   /// <summary>
   /// Last and highest value, 5, so a range check for valid input is 0 to 5 inclusive.
   /// </summary>
   RigamateLengthUnits_Custom = 0x5,
}
