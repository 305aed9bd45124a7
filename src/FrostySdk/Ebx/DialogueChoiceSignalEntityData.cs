/*
 * Dialogue-choice signal entity data that declares no fields and inherits everything from
 * BranchTrackSignalEntityData.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("8839da01-05c1-21ee-180a-62585ab05fb8")]
	[EbxClassMeta(0x31, 8, 0x18, "FootballShared")]
	[Guid("b98a8289-da01-8839-c105-ee21180a6258")]
	public class DialogueChoiceSignalEntityData : BranchTrackSignalEntityData
	{
	}
}
