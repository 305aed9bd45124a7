/*
 * Records, as an empty class, a GearRatio signature taking an Int32, the GearRatios type and a
 * Float32.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(0)]
	[DisplayName("GearRatio(Int32,GearRatios,Float32)")]
	[Guid("a0812aea-0817-d497-4d54-33e38f575e0a")]
	public class Delegate_a0812aea_0817_d497_4d54_33e38f575e0a 
	{
	}
}
