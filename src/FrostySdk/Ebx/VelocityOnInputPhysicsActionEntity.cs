/*
 * Empty subclass of Entity, told apart only by its class attributes.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[Guid("31db9eae-87e8-746c-3d40-a6648da92d21")]
	[ArrayGuid("f220c5a3-7933-1568-4ee1-57879985b278")]
	public class VelocityOnInputPhysicsActionEntity : Entity
	{
	}
}
