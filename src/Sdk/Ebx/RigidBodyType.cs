/*
 * Int-backed enum of rigid body kinds whose members use an RBType prefix, values 0 to 6, ended by
 * RBTypeSize.
 */
namespace Sdk.Ebx;
// MemberCount: 8

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "Physics")]
[GuidAttribute("6edbb61e-c70a-0ece-e5c3-43f4e12bf771")]
[TypeInfoGuidAttribute("0ecec70a-c3e5-f443-e12b-f77151a26b6f")]
[HashAttribute(-1073958895)]
public enum RigidBodyType : int {
   RBTypeCollision = 0x0,
   RBTypeDetail = 0x1,
   RBTypeCharacter = 0x2,
   RBTypeRaycast = 0x3,
   RBTypeGroup = 0x4,
   RBTypeProxy = 0x5,
   RBTypeCloth = 0x6,
   /// <summary>
   /// 7, the number of kinds declared before it.
   /// </summary>
   RBTypeSize = 0x7,
}
