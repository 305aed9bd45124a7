/*
 * Chooses a fallback texture coordinate source, either Zero or one of the coordinate sets 0 to 4.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: d1cdf128-a70c-5606-ad94-9d7ab1271e7f
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "Render")]
	[Guid("d1cdf128-a70c-5606-ad94-9d7ab1271e7f")]
	[Hash(625263479)]
	public enum TexCoordFallbackSource
	{
		TexCoordFallbackSource_Zero = 0,
		/// <summary>
		/// Each TexCoordN member is N + 1, because Zero takes 0, so TexCoord3 is 4.
		/// </summary>
		TexCoordFallbackSource_TexCoord0 = 1,
		TexCoordFallbackSource_TexCoord1 = 2,
		TexCoordFallbackSource_TexCoord2 = 3,
		TexCoordFallbackSource_TexCoord3 = 4,
		TexCoordFallbackSource_TexCoord4 = 5,
	}
}
#pragma warning restore CS0169
