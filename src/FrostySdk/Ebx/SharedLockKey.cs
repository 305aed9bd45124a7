/*
 * Names lock keys as int values, with Invalid set to -1.
 */
#pragma warning disable 1591

using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("2db635fe-e015-fd57-57eb-5b0c191f5e0e")]
	public enum SharedLockKey : int
	{
		SharedLockKey_Invalid = -1,
		/// <summary>
		/// Implicit numbering resumes after -1, so this member is 0, the next two are 1 and 2, and
		/// Count is 3.
		/// </summary>
		SharedLockKey_GlobalInput,
		SharedLockKey_InteractOverlayInput,
		SharedLockKey_AptModalInput,
		SharedLockKey_Count,
	}
}
