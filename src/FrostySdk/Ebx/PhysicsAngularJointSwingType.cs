/*
 * Lists six joint swing types, numbered from Locked = 0 through Ellipse = 5 in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Physics")]
	[GuidAttribute("7af707cc-09b3-07b5-beb6-a8d5a0ba2589")]
	public enum PhysicsAngularJointSwingType
	{
		PhysicsAngularJointSwing_Locked,
		PhysicsAngularJointSwing_Cone,
		PhysicsAngularJointSwing_Hinge,
		PhysicsAngularJointSwing_Axle,
		PhysicsAngularJointSwing_Free,
		PhysicsAngularJointSwing_Ellipse
	}
}
