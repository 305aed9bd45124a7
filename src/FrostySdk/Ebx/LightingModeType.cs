/*
 * Lit is 0 and Unlit is 1, so a default-initialized value reads as Lit.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("959bd01b-7ba5-041d-35f1-3e36b2308db3")]
	[EbxClassMeta(24709, 1, 4, "Render")]
	public enum LightingModeType
	{
		LightingModeType_Lit,
		LightingModeType_Unlit
	}
}
