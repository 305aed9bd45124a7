/*
 * Lists three small-block settings: Disabled at 0 is the enum's default value, Enabled is 1 and
 * ThreadCached is 2.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;

	#region -- Enums --

	[EbxClassMeta(24709, 1, 4, "Core")]
	[Guid("cd535538-25d7-9463-c666-44f5efe1d698")]
	public enum HeapArenaSmallBlockSetting
	{
		HeapArenaSmallBlockSetting_Disabled	= 0x0,
		HeapArenaSmallBlockSetting_Enabled	= 0x1,
		HeapArenaSmallBlockSetting_ThreadCached	= 0x2,
	}
	#endregion

}
