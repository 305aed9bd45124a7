/*
 * Lists the stages of a vault as an int enum tagged with type metadata and a GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "JalreToShared")]
    [GuidAttribute("0ff7011e-d5f9-31af-494c-927c7d36c393")]
	public enum VaultState
	{
		VaultState_None,
		VaultState_WaitingForAnimation,
		VaultState_InAnimation,
		VaultState_Cancel,
		/// <summary>
		/// Count is 4, the number of members listed before it.
		/// </summary>
		VaultState_Count
	}
}
