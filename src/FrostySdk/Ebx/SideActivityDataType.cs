/*
 * Names three data kinds with explicit values 0 to 2, plus Count = 3 and Invalid = -1.
 */
#pragma warning disable 1591

using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("332d6fed-39d1-b6b5-d8ba-b5ffe46e24db")]
	[Guid("66e81600-6fed-332d-d139-b5b6d8bab5ff")]
	public enum SideActivityDataType : int
	{
		SideActivityDataType_Title = 0,
		SideActivityDataType_Description = 1,
		SideActivityDataType_RewardReply = 2,
		SideActivityDataType_Count = 3,
		/// <summary>
		/// This is listed after Count, but its explicit -1 keeps it below every valid value.
		/// </summary>
		SideActivityDataType_Invalid = -1,
	}
}
