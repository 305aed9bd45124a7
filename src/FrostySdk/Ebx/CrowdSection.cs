using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Defines a specific crowd section.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "SportsCrowdShared")]
	[Guid("f54dc13d-579f-56b1-a54b-76aff9e406e5")]
	public enum CrowdSection
	{
		/// <summary>
		/// None is -1 so that 0, 1 and 2 can address the home, away and neutral sections directly.
		/// </summary>
		CrowdSection_None = -1,
		CrowdSection_Home = 0,
		CrowdSection_Away = 1,
		CrowdSection_Neutral = 2
	}
}
