/*
 * Debug data operations in add/remove pairs: AddValue 0 and RemoveValue 1 for plain values,
 * AddMapValue 2 and RemoveMapValue 3 for map values.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: Core.ebx
	#endregion
	[EbxClassMeta(24714, 1, 4, "Core")]
	[Guid("5eccb3d2-5fe8-eb7f-5aa1-6eff5bb25621")]
	public enum DefaultDebugDataType
	{
		DebugDataType_AddValue,
		DebugDataType_RemoveValue,
		DebugDataType_AddMapValue,
		DebugDataType_RemoveMapValue
	}
}
