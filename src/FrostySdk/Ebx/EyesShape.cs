using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// List of what shape, a eye may be.
	/// </summary>
	[GuidAttribute("55ba1f8f-1ad8-a884-c26d-bcbdf0ec3808")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum EyesShape
	{
		/// <summary>
		/// Explicit gaps (0, 3, 4, 7, 9) leave values like 1 and 2 unnamed. Code cannot assume a
		/// contiguous range.
		/// </summary>
		Almond = 0,
		Hooded = 3,
		Monolid = 4,
		Prominent = 7,
		Base_Eyes_Shape = 9
	}
}
