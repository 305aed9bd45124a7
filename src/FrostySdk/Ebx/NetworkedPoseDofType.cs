/*
 * Networked pose Dof types: two angle ranges, a quaternion element, model or world space position,
 * and velocity, numbered 0 to 5. Count equals 6.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("9e6beb78-e9d6-0420-d784-ffdea2ca6a9a")]
	public enum NetworkedPoseDofType
	{
		NetworkedPoseDofType_AngleZeroToTwoPi,
		NetworkedPoseDofType_AngleNegPiToPi,
		NetworkedPoseDofType_QuaternionElement,
		NetworkedPoseDofType_ModelSpacePosition,
		NetworkedPoseDofType_WorldSpacePosition,
		NetworkedPoseDofType_Velocity,
		NetworkedPoseDofType_Count
	}
}
