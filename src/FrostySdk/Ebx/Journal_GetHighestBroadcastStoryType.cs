/*
 * Same field layout, field Hash values and FieldIndex order as the highest-story player id query,
 * differing only in its name and class-level Hash and Guid.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(197603390)]
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("a50f7422-668f-b2fc-861a-f69b00361ea8")]
	public class Journal_GetHighestBroadcastStoryType : BCGameQuery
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
