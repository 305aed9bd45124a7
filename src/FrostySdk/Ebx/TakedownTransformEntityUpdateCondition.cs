/*
 * Declares an Int32 enum with two members, Always at 0 and Optimized at 1, tagged with GUID and
 * Ebx metadata.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("c800f7c9-4144-cd28-1743-68db9a90d348")]
	[EbxClassMetaAttribute(0x608A, 0x01, 0x04, "WSShared")]
	public enum TakedownTransformEntityUpdateCondition : Int32
	{
		TakedownTransformEntityUpdateCondition_Always = 0,
		TakedownTransformEntityUpdateCondition_Optimized = 0x1
	}
}
