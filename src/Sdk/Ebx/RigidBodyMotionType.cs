/*
 * Int-backed enum of physics motion types, 0 to 4, with Invalid at 0 and a trailing Size of 5.
 */
namespace Sdk.Ebx;
// MemberCount: 6

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "Physics")]
[GuidAttribute("8b129d68-88e8-9623-0ce5-22f67f674a05")]
[TypeInfoGuidAttribute("962388e8-e50c-f622-7f67-4a05847d0aeb")]
[HashAttribute(645176475)]
public enum RigidBodyMotionType : int {
   RigidBodyMotionType_Invalid = 0x0,
   RigidBodyMotionType_Fixed = 0x1,
   RigidBodyMotionType_Keyframed = 0x2,
   RigidBodyMotionType_Dynamic = 0x3,
   RigidBodyMotionType_Debris = 0x4,
   /// <summary>
   /// Counts values 0 to 4, Invalid included, so valid entries satisfy v &lt; 5.
   /// </summary>
   RigidBodyMotionType_Size = 0x5,
}
