/*
 * Int-backed enum of five pixel spaces for line measures, 0 to 4, with LayoutPixels as the zero
 * default.
 */
namespace Sdk.Ebx;
// MemberCount: 5

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RimeShared")]
[GuidAttribute("a1486926-b23f-c0da-1242-0fbe2eee6170")]
[TypeInfoGuidAttribute("c0dab23f-4212-be0f-2eee-61707d73127e")]
[HashAttribute(-1565454397)]
public enum RimeLinePixelSpace : int {
   RimeLinePixelSpace_LayoutPixels = 0x0,
   RimeLinePixelSpace_SoftDevicePixels = 0x1,
   RimeLinePixelSpace_HardDevicePixels = 0x2,
   /// <summary>
   /// 3 and 4 repeat the soft-then-hard order of 1 and 2.
   /// </summary>
   RimeLinePixelSpace_ScaledSoftDevicePixels = 0x3,
   RimeLinePixelSpace_ScaledHardDevicePixels = 0x4,
}
