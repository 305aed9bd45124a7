/*
 * Holds one member, AC_NotImplemented, which is 0 and so the default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("c13f207d-e51d-81cc-1198-75aedb1b55ca")]
	[EbxClassMetaAttribute(24714, 1, 4, "RaceAIClient")]
	public enum ArgumentlessCondition : int
	{
		AC_NotImplemented,
	}
}
