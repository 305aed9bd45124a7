/*
 * Component subclass with no members of its own, only class attributes.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "WorldSim")]
	[Guid("7e6a1a4a-138c-8865-cc4c-b26547c27166")]
	public class ZPassControlComponent : Component
	{
	}
}
