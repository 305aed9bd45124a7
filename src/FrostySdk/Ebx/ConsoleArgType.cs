/*
 * Type tags for console arguments: Int 0, String 1, Float 2.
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
	[Guid("c79c0cd0-238a-8a96-d38e-0d8c30c4dd25")]
	public enum ConsoleArgType
	{
		ConsoleArgType_Int,
		ConsoleArgType_String,
		ConsoleArgType_Float,
		/// <summary>
		/// Count is 3, matching the three types listed before it.
		/// </summary>
		ConsoleArgType_Count
	}
}
