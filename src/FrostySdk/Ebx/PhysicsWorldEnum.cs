/*
 * Starts at 1, so Primary is 1, Effect is 2 and Both is 3, which equals Primary | Effect. No
 * member is 0.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("77946215-a569-3550-1cb1-ed96466123ae")]
	public enum PhysicsWorldEnum
	{
		PhysicsWorld_Primary = 1,
		PhysicsWorld_Effect,
		PhysicsWorld_Both
	}
}
