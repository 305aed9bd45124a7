/*
 * Holds no members; its attributes give a hash, the display name SetTransformSpaceLocalTransform
 * and a fixed GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-249351557)]
	[DisplayName("SetTransformSpaceLocalTransform")]
	[Guid("87dd27d0-6349-41d8-2674-e4f79c2a9f0e")]
	public class Delegate_87dd27d0_6349_41d8_2674_e4f79c2a9f0e
	{
	}
}
