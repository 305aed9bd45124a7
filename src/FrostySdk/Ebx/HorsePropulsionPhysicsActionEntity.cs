/*
 * Declares an Entity subclass with an empty body, so it carries only its class-level Ebx
 * attributes and whatever Entity provides.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[Guid("ebfb8551-f59b-9486-9186-b484785f88f2")]
	[ArrayGuid("5d042615-9834-eec3-d0e3-a173ff99aedc")]
	public class HorsePropulsionPhysicsActionEntity : Entity
	{
	}
}
