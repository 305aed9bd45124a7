/*
 * Names the kinds of vault (none, over, up and up-in-water) with the values 0 to 3.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "JalreToShared")]
    [GuidAttribute("9802ca7d-d040-4a99-16e8-7b2a02c33d1c")]
	public enum VaultType
	{
		VaultType_None,
		VaultType_Over,
		VaultType_Up,
		VaultType_UpWater,
		/// <summary>
		/// Count is 4, the number of kinds listed above it.
		/// </summary>
		VaultType_Count
	}
}
