/*
 * Lists head table roles 0 to 5, with None placed last at 6; default(HeadTableEnum) is therefore
 * Trainer at 0, not None.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;

	#region -- Enums --

	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("8db28868-86b3-1004-c98e-33af800c70c8")]
	[TypeInfoGuid("100486b3-8ec9-af33-800c-70c8a752c4d4")]
	public enum HeadTableEnum
	{
		HeadTable_Trainer	= 0x0,
		HeadTable_Cameraman	= 0x1,
		HeadTable_Coordinator	= 0x2,
		HeadTable_Staff	= 0x3,
		HeadTable_Sideline1	= 0x4,
		HeadTable_Sideline2	= 0x5,
		HeadTable_None	= 0x6,
	}
	#endregion

}
