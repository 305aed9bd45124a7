/*
 * Names rigid body types, RBTypeCollision through RBTypeCloth, as 0 to 6.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Physics")]
	[TypeInfoGuid("0ecec70a-c3e5-f443-e12b-f77151a26b6f")]
	[GuidAttribute("6edbb61e-c70a-0ece-e5c3-43f4e12bf771")]
	public enum RigidBodyType
	{
		RBTypeCollision,
		RBTypeDetail,
		RBTypeCharacter,
		RBTypeRaycast,
		RBTypeGroup,
		RBTypeProxy,
		RBTypeCloth,
		/// <summary>
		/// RBTypeSize is 7, the count of types declared before it.
		/// </summary>
		RBTypeSize
	}
}
