/*
 * Declares an Int32 enum of two condition types, Or at 0 and And at 1.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("a48b8632-e814-501a-10a6-6b87da45c488")]
	[EbxClassMetaAttribute(0x608A, 0x04, 0x04, "WSShared")]
	public enum UnlockCriteriaConditionType : Int32
	{
		UnlockCriteriaConditionType_Or = 0,
		UnlockCriteriaConditionType_And = 0x1
	}
}
