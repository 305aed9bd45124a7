/*
 * Names rigid body quality types, numbered by position from Fixed at 0 to Projectile at 10.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Physics")]
	[TypeInfoGuid("2d0c483b-166f-efe2-c834-dfcfc5fb908a")]
	[GuidAttribute("1960ffd0-483b-2d0c-6f16-e2efc834dfcf")]
	public enum RigidBodyQualityType
	{
		RigidBodyQualityType_Fixed,
		RigidBodyQualityType_Debris,
		RigidBodyQualityType_Dynamic,
		RigidBodyQualityType_NeighborWelding,
		RigidBodyQualityType_MotionWelding,
		RigidBodyQualityType_TriangleWelding,
		RigidBodyQualityType_Critical,
		RigidBodyQualityType_Vehicle,
		RigidBodyQualityType_Character,
		RigidBodyQualityType_Grenade,
		RigidBodyQualityType_Projectile,
		/// <summary>
		/// Invalid is last at 11, unlike the motion and collision-layer enums that put Invalid at
		/// 0, so a zero value here means Fixed.
		/// </summary>
		RigidBodyQualityType_Invalid
	}
}
