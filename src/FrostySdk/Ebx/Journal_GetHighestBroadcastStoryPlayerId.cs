/*
 * Journal query with int story category and team id inputs and an int result; out_output is
 * declared first at the lowest offset, yet FieldIndex places it after both inputs.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(-865673383)]
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("03778ea5-cfe3-d66f-2a1e-d55325ee715d")]
	public class Journal_GetHighestBroadcastStoryPlayerId : BCGameQuery
	{
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1012004814)]
		public int out_output { get; set; }
		[EbxFieldMeta(24819, 36u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(107950195)]
		public int in_storyCategory { get; set; }
		[EbxFieldMeta(24819, 40u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-1288610160)]
		public int in_teamId { get; set; }
	}
}
