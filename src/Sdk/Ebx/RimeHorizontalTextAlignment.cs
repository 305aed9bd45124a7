/*
 * Int-backed enum of horizontal text alignments whose values don't follow declaration order, with
 * Right at 1 and Center at 2.
 */
namespace Sdk.Ebx;
// MemberCount: 5

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RimeBase")]
[GuidAttribute("4cfb48f3-42f7-6daf-c100-fc178f06ed2c")]
[TypeInfoGuidAttribute("6daf42f7-00c1-17fc-8f06-ed2c11fa8ae2")]
[HashAttribute(-962578868)]
public enum RimeHorizontalTextAlignment : int {
   RimeHorizontalTextAlignment_Left = 0x0,
   RimeHorizontalTextAlignment_Center = 0x2,
   RimeHorizontalTextAlignment_Right = 0x1,
   /// <summary>
   /// Shares 5 with Count, so the two compare equal and cannot both be switch cases.
   /// </summary>
   RimeHorizontalTextAlignment_Justify = 0x5,
   RimeHorizontalTextAlignment_Count = 0x5,
}
