/*
 * Int-backed enum naming four value kinds for rich-presence properties, numbered 0 to 3, tagged
 * with Ebx metadata attributes.
 */
namespace Sdk.Ebx;
// MemberCount: 4

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x4085, 0x04, 0x04, "GameplaySim")]
[GuidAttribute("20d2ce8c-f5e3-c063-df87-d73e457c3bf4")]
[HashAttribute(-1259621687)]
public enum RichPresencePropertyType : int {
   /// <summary>
   /// Zero, so an unset field reads as Float.
   /// </summary>
   RichPresencePropertyType_Float = 0x0,
   RichPresencePropertyType_Integer = 0x1,
   RichPresencePropertyType_LongFloat = 0x2,
   RichPresencePropertyType_LongInteger = 0x3,
}
