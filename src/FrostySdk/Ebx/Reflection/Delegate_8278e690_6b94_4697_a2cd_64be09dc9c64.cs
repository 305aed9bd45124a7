/*
 * Memberless type; its attributes supply the flangerNode_Update display name, hash and GUID.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(1937080448)]
	[DisplayName("flangerNode_Update")]
	[Guid("8278e690-6b94-4697-a2cd-64be09dc9c64")]
	public class Delegate_8278e690_6b94_4697_a2cd_64be09dc9c64
	{
	}
}
