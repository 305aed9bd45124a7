/*
 * Enum of store item categories numbered 0 to 5, with None as the zero default.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("5b66af9f-804b-53c4-29db-a1d055dabcc9")]
	public enum StoreItemCategory
	{
		StoreItemCategory_None = 0,
		StoreItemCategory_ComingSoon = 1,
		StoreItemCategory_Available = 2,
		StoreItemCategory_Purchased = 3,
		StoreItemCategory_Installed = 4,
		/// <summary>
		/// Count equals the number of members above it.
		/// </summary>
		StoreItemCategory_Count = 5
	}
}
