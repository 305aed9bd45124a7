/*
 * Tags DummyExplosionPackPhysicsComponent as a PhysicsComponent subclass that adds no members.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Soldier")]
	[Guid("aba094f3-008c-53a9-beab-2992b47041ad")]
	public class DummyExplosionPackPhysicsComponent : PhysicsComponent
	{
	}
}
