/*
 * Declares a subclass of GamePhysicsComponentData that adds no members, only its own class
 * metadata and GUID attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 144, "WeaponShared")]
	[Guid("18be5be5-e448-d89a-15c3-1f05fbcd8b83")]
	[ArrayGuid("d01194e8-a7df-a6a9-7b37-3ac8b88496e8")]
	public class MissilePhysicsComponentData : GamePhysicsComponentData
	{
	}
}
