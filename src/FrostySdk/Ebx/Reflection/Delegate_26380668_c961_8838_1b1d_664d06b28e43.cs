/*
 * An empty marker class whose name repeats its Guid value; its attributes carry all its data.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("QuatToEuler_Dice(Vec3,Quat)")]
	[Guid("26380668-c961-8838-1b1d-664d06b28e43")]
	[Hash(0)]
	public class Delegate_26380668_c961_8838_1b1d_664d06b28e43
	{
	}
}
