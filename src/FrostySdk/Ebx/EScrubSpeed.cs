/*
 * Scrub speeds from ExtremelySlow 0 to Accelerated 9, with Sim at 4 between four slow steps below
 * and four fast steps above.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: EchoShared.ebx
	#endregion
	[EbxClassMeta(24714, 1, 4, "EchoShared")]
	[Guid("0914ee1b-33da-01b4-7594-2eecfb2e87c3")]
	public enum EScrubSpeed
	{
		EScrubSpeed_ExtremelySlow,
		EScrubSpeed_SuperSlow,
		EScrubSpeed_VerySlow,
		EScrubSpeed_Slow,
		EScrubSpeed_Sim,
		EScrubSpeed_Fast,
		EScrubSpeed_VeryFast,
		EScrubSpeed_SuperFast,
		EScrubSpeed_ExtremelyFast,
		EScrubSpeed_Accelerated,
		/// <summary>
		/// Count is 10, one past Accelerated.
		/// </summary>
		EScrubSpeed_Count
	}
}
