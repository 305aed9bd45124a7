/*
 * Empty reflection type carrying only a hash, a GUID and the display name
 * getDestructionPartMaxHealth.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(1043442368)]
	[DisplayName("getDestructionPartMaxHealth")]
	[Guid("3d395037-9b80-4843-90a9-4e6f2fb5fd93")]
	public class Delegate_3d395037_9b80_4843_90a9_4e6f2fb5fd93
	{
	}

}
