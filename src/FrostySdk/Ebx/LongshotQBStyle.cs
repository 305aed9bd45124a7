using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Three Longshot QB style choices valued 0 to 2 in declaration order; the first is the zero
	/// default.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("6a3e61a2-714e-b9fa-9137-7e4da1782aa6")]
	public enum LongshotQBStyle
	{
		LongshotQBStyle_Brady,
		LongshotQBStyle_Newton,
		LongshotQBStyle_Roethlisberger
	}
}
