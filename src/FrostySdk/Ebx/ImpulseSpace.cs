/*
 * Names three impulse spaces numbered by declaration order: Part 0, Owner 1, World 2. Part is the
 * zero default.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

	[EbxClassMeta(0xC089, 0x4, 0x4, "GameShared")]
	[Guid("f3bb475a-fd79-cf9e-83dc-5f158f374a2f")]
	[ArrayGuid("496bb1c2-8d3d-5eb0-1255-603d836c9302")]
	public enum ImpulseSpace
	{
		ImpulseSpace_Part,
		ImpulseSpace_Owner,
		ImpulseSpace_World
	}

#pragma warning restore 1591
}
