/*
 * Int-backed enum selecting which axes apply, with None as 0.
 */
namespace Sdk.Ebx;
// MemberCount: 4

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RimeBase")]
[GuidAttribute("e05639a2-388f-56b9-e594-d56aac0b5b7c")]
[TypeInfoGuidAttribute("56b9388f-94e5-6ad5-ac0b-5b7cc3924812")]
[HashAttribute(-2059274758)]
public enum RimeAxisOptions : int {
   RimeAxisOptions_None = 0x0,
   RimeAxisOptions_Horizontal = 0x1,
   RimeAxisOptions_Vertical = 0x2,
   /// <summary>
   /// 3 equals Horizontal | Vertical (1 | 2), so a bit test such as (v &amp; Vertical) != 0 holds
   /// for Both.
   /// </summary>
   RimeAxisOptions_Both = 0x3,
}
