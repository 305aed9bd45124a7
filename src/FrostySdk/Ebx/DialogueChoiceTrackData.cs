/*
 * Dialogue-choice track data that adds no fields to the BranchTrackData it inherits from.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("858e6f26-c9e2-e7da-7139-2c83d79d0211")]
	[EbxClassMeta(0x31, 8, 0x38, "FootballShared")]
	[Guid("3261be0b-6f26-858e-e2c9-dae771392c83")]
	public class DialogueChoiceTrackData : BranchTrackData
	{
	}
}
