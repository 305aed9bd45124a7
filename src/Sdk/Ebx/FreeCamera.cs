/*
 * Subclass of Camera that declares no members of its own.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "GameplaySim")]
	[Guid("42debe82-193c-018a-ff0d-e0e23baa6b95")]
	[Hash(-396237427)]
	public class FreeCamera : Camera
	{
	}
}
