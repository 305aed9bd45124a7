/*
 * Int-backed enum of four line corner joins, 0 to 3, where None is 0 and so the default.
 */
namespace Sdk.Ebx;
// MemberCount: 4

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RimeShared")]
[GuidAttribute("ff963cdb-b889-16c7-30f9-63c2131ce205")]
[TypeInfoGuidAttribute("16c7b889-f930-c263-131c-e20521e00174")]
[HashAttribute(433410978)]
public enum RimeLineCornerType : int {
   RimeLineCornerType_None = 0x0,
   RimeLineCornerType_Miter = 0x1,
   RimeLineCornerType_Bevel = 0x2,
   /// <summary>
   /// Rounded is 3 here but 2 in RimeLineCapType.
   /// </summary>
   RimeLineCornerType_Rounded = 0x3,
}
