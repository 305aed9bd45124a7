/*
 * Five keyboard statuses numbered 0 to 4, with Success at 0 as the default value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "UI")]
	[Guid("90d21ab0-c851-a9b9-7a71-17e9bcd890f8")]
	[ArrayGuid("6d1b4c98-c82c-36ee-7627-3aa93ea12af6")]
	public enum UIConsoleKeyboardStatus
	{
		UIConsoleKeyboardStatus_Success,
		UIConsoleKeyboardStatus_Failed,
		UIConsoleKeyboardStatus_Cancelled,
		UIConsoleKeyboardStatus_Active,
		UIConsoleKeyboardStatus_Inactive,
		/// <summary>
		/// Equals 5, the number of statuses declared above it.
		/// </summary>
		UIConsoleKeyboardStatus_Count
	}
}
