/*
 * Journal query with a single int half-type input and an int result, laid out like the two-field
 * player queries at offsets 32 and 36.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("3a7d61d7-dc59-aa04-ae6a-bae5ee253496")]
	[Hash(-1328735950)]
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	public class Journal_GetPerfAnalysisPlayer : BCGameQuery
	{
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1699920191)]
		public int in_halfType { get; set; }
		[EbxFieldMeta(24819, 36u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(1012004814)]
		public int out_output { get; set; }
	}
}
