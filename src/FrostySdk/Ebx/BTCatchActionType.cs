/*
 * Names the catch action kinds; INVALID is -1 and NONE is 0, so a zero-initialized value means
 * none rather than invalid.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 4, 4, "FootballShared")]
	[GuidAttribute("0cea76b3-dea4-19aa-cb4f-42ea9cc612ef")]
	public enum BtCatchActionType
	{
		CATCHACTIONTYPE_INVALID = -1,
		CATCHACTIONTYPE_NONE = 0,
		CATCHACTIONTYPE_HIGHPOINT = 1,
		CATCHACTIONTYPE_SECURE = 2,
		CATCHACTIONTYPE_YAC = 3,
		CATCHACTIONTYPE_SWAT = 4,
		CATCHACTIONTYPE_ANY = 5,
	}
}
