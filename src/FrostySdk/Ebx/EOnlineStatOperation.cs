/*
 * Stat update operations numbered by position: Replace 0, Max 1, Min 2, Sum 3; a zeroed field
 * means Replace.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RaceShared.ebx
	#endregion
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("434b585b-7f8c-619d-0265-ee7d8c064519")]
	public enum EOnlineStatOperation
	{
		EOnlineStatOperation_Replace,
		EOnlineStatOperation_Max,
		EOnlineStatOperation_Min,
		EOnlineStatOperation_Sum
	}
}
