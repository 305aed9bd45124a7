/*
 * Names five hit kinds, numbered 0 to 4 in declaration order, from SmallHit to ArmorBreakHit.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

	[EbxClassMeta(0xC089, 0x4, 0x4, "UI")]
	[Guid("8fb25c14-95bf-0ec7-6008-66032daf7160")]
	[ArrayGuid("696c07d4-3eba-78dc-4390-c894899978f4")]
	public enum HitType
	{
		HitType_SmallHit,
		HitType_NormalHit,
		HitType_CriticalHit,
		HitType_ArmorHit,
		HitType_ArmorBreakHit,
		/// <summary>
		/// Count is 5, the number of hit kinds before it.
		/// </summary>
		HitType_Count
	}

#pragma warning restore 1591
}
