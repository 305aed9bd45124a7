/*
 * Journal query shape taking an int story id and producing an int result, expressed entirely
 * through attributes on two auto-properties.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(538944342)]
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("d9130814-de46-d638-67ad-4fdc8f35c4b6")]
	public class Journal_GetBroadcastStoryType : BCGameQuery
	{
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1800304530)]
		public int in_storyId { get; set; }
		[EbxFieldMeta(24819, 36u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(1012004814)]
		public int out_output { get; set; }
	}
}
