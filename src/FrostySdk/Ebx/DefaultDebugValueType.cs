/*
 * Two debug value kinds: Property is 0 and so the default; NameAndData is 1.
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
	[Guid("b9301a58-bb69-3dce-96c6-7687e5eaa73b")]
	public enum DefaultDebugValueType
	{
		DebugValueType_Property,
		DebugValueType_NameAndData
	}
}
