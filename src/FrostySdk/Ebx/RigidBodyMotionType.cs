/*
 * Names rigid body motion types, with Invalid first at 0 and Size last at 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Physics")]
	[TypeInfoGuid("962388e8-e50c-f622-7f67-4a05f2143869")]
	[GuidAttribute("8b129d68-88e8-9623-0ce5-22f67f674a05")]
	public enum RigidBodyMotionType
	{
		RigidBodyMotionType_Invalid,
		RigidBodyMotionType_Fixed,
		RigidBodyMotionType_Keyframed,
		RigidBodyMotionType_Dynamic,
		/// <summary>
		/// Size is 4, the number of entries declared before it.
		/// </summary>
		RigidBodyMotionType_Size
	}
}
