/*
 * Offers three modes, FirstPersonOnly, FirstViewOnly and Any, numbered 0 to 2, with
 * FirstPersonOnly as the default.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: b687f6d2-3e3f-ce6f-07a0-4bc0854d33d7
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "ExampleGameplayShared")]
	[Guid("b687f6d2-3e3f-ce6f-07a0-4bc0854d33d7")]
	[Hash(863542687)]
	public enum TestCullIdCullableEffectMode
	{
		FirstPersonOnly = 0,
		FirstViewOnly = 1,
		Any = 2,
	}
}
#pragma warning restore CS0169
