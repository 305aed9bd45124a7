/*
 * Fade direction: FadeIn is 0 and so the default, and FadeOut is 1.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RaceCoreCommon.ebx
	#endregion
	[EbxClassMeta(24714, 4, 4, "RaceCoreCommon")]
	[Guid("1bf102bd-5419-d503-6532-c26667eecf9c")]
	public enum FadeType
	{
		FadeIn,
		FadeOut
	}
}
