/*
 * Declares a physics component-data subclass carrying EBX metadata attributes and no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 144, "SoldierShared")]
	[GuidAttribute("65500c9a-fbb5-6f7e-9b85-48a5aa21aef6")]
	[ArrayGuid("04e90bd3-ce59-b008-13d0-82042323f23e")]
	public class GrenadePhysicsComponentData : GamePhysicsComponentData
	{ }
}
