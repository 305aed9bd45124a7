/*
 * Memberless type whose only content is its DisplayName, Guid and Hash attributes.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("xasDecCreator")]
	[Guid("3766ad97-f148-2f92-8da8-0b907cc64237")]
	[Hash(-1635659721)]
	public class Delegate_3766ad97_f148_2f92_8da8_0b907cc64237
	{
	}
}
