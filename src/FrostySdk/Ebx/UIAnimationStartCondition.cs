/*
 * Declares an Int32 enum of three start conditions, with Cascading as the zero value, then
 * Immediately and AfterPreceding.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("7d11fc66-3db8-98e2-e825-5d8cd590d874")]
	[EbxClassMetaAttribute(0x608A, 0x04, 0x04, "WSShared")]
	public enum UIAnimationStartCondition : Int32
	{
		UIAnimationStartCondition_Cascading = 0,
		UIAnimationStartCondition_Immediately = 0x1,
		UIAnimationStartCondition_AfterPreceding = 0x2
	}
}
