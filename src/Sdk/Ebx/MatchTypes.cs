/*
 * Five string-matching modes numbered 0 to 4, with each regular-expression and wildcard mode
 * paired with an OnFilenameOnly variant. ContainsSubstring at 0 is the default.
 */
namespace Sdk.Ebx {
	using static Sdk.Ebx.MatchTypes;

	[EbxClassMeta(0x4085, 0x4, 0x4, "AnimationCore")]
	[Guid("4996a77d-d1c9-1f0e-bf38-a5186cc1f836")]
	[Hash(-568351565)]
	public enum MatchTypes: int {
		MatchTypes_ContainsSubstring = 0x0,
		MatchTypes_RegularExpression = 0x1,
		MatchTypes_RegularExpressionOnFilenameOnly = 0x2,
		MatchTypes_Wildcard = 0x3,
		MatchTypes_WildcardOnFilenameOnly = 0x4,
	}
}
