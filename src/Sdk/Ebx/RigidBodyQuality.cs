/*
 * Int-backed enum of body quality levels 0 to 3 plus a Size count of 4.
 */
namespace Sdk.Ebx;
// MemberCount: 5

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "Physics")]
[GuidAttribute("c699d63d-4c40-ef72-d4b4-acfd1cc0ebb4")]
[TypeInfoGuidAttribute("ef724c40-b4d4-fdac-1cc0-ebb483c8e8aa")]
[HashAttribute(1444974881)]
public enum RigidBodyQuality : int {
   RigidBodyQuality_High = 0x0,
   RigidBodyQuality_Medium = 0x1,
   RigidBodyQuality_Low = 0x2,
   /// <summary>
   /// Value 3, not 0, so default(RigidBodyQuality) is High rather than this member.
   /// </summary>
   RigidBodyQuality_Default = 0x3,
   RigidBodyQuality_Size = 0x4,
}
