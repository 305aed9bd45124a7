/*
 * Adds nothing to GroupPhysicsComponent, which in turn adds nothing to PhysicsComponent, so only
 * PhysicsComponent's members remain.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Windows;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0, "GameplayClientServer")]
	[Guid("3c798ac4-68fe-648a-04a6-fed4fda99b0b")]
	public class ClientStaticModelGroupPhysicsComponent : GroupPhysicsComponent
	{
	}
}
