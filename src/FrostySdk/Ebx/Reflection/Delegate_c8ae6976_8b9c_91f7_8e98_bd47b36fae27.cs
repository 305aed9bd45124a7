/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getDefaultStaticCollisionRadius.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(114145898)]
	[DisplayName("getDefaultStaticCollisionRadius")]
	[Guid("c8ae6976-8b9c-91f7-8e98-bd47b36fae27")]
	public class Delegate_c8ae6976_8b9c_91f7_8e98_bd47b36fae27
	{
	}

}
