/*
 * Int-backed enum of four focus directions, 0 to 3, with None at -1 and a Count of 4.
 */
namespace Sdk.Ebx;
// MemberCount: 6

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x4085, 0x04, 0x04, "RimeElementsShared")]
[GuidAttribute("6a96450f-3d48-dba7-a8dc-dede95c32958")]
[HashAttribute(615189025)]
public enum RimeFocusDirection : int {
   /// <summary>
   /// Declared first yet valued -1, so default(RimeFocusDirection) is Up, not None.
   /// </summary>
   RimeFocusDirection_None = -0x1,
   RimeFocusDirection_Up = 0x0,
   RimeFocusDirection_Down = 0x1,
   RimeFocusDirection_Right = 0x2,
   RimeFocusDirection_Left = 0x3,
   RimeFocusDirection_Count = 0x4,
}
