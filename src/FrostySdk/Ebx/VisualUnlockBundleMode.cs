/*
 * Picks one of two bundle modes: Both1pAnd3p as 0, which is the default value, and Only1p as 1.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "GameShared")]
    [GuidAttribute("fdbbdde6-d6df-9983-24bb-c9ddc7e00cd3")]
	public enum VisualUnlockBundleMode
	{
		BundleMode_Both1pAnd3p,
		BundleMode_Only1p
	}
}
