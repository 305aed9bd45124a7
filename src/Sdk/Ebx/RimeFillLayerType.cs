/*
 * Int-backed enum of six fill layer kinds, 0 to 5, followed by Count.
 */
namespace Sdk.Ebx;
// MemberCount: 7

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x4085, 0x04, 0x04, "Rime")]
[GuidAttribute("c6454296-423f-be0a-b52f-7fccf68ff452")]
[HashAttribute(-1863482860)]
public enum RimeFillLayerType : int {
   RimeFillLayerType_Solid = 0x0,
   RimeFillLayerType_Gradient = 0x1,
   RimeFillLayerType_SolidOutline = 0x2,
   RimeFillLayerType_GradientOutline = 0x3,
   RimeFillLayerType_Texture = 0x4,
   RimeFillLayerType_SVG = 0x5,
   /// <summary>
   /// 6, the number of kinds, so valid values satisfy 0 &lt;= v &lt; Count.
   /// </summary>
   RimeFillLayerType_Count = 0x6,
}
