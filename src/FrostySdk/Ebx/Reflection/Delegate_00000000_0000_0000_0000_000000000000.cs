/*
 * Declares no members and no base type; the class carries only its Guid attribute and its
 * DisplayName attribute.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Guid("00000000-0000-0000-0000-000000000000")]
	[DisplayName("DrawText2d")]
	public class Delegate_00000000_0000_0000_0000_000000000000
	{
	}
}
