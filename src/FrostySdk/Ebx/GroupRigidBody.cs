/*
 * Declares a physics body subtype that adds no members to PhysicsBody.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Physics"), ArrayGuid("c4f5fe76-3e3b-b209-b27d-4a2d924bcc62"), Guid("25ecde81-c534-15ef-5361-a3d326f192d9")]
	public class GroupRigidBody : PhysicsBody
	{
	}
}
