/*
 * Journal query with no inputs and one int result at FieldIndex 1, placed at offset 32 where other
 * queries put their first field.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(1356633052)]
	[EbxClassMeta(49, 8, 16, "TormetroBroadcastingShared")]
	[Guid("ce870683-0449-c5eb-c4b5-62d0756bd5ac")]
	public class Journal_GetHighestPlayerHeatType : BCGameQuery
	{
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1012004814)]
		public int out_output { get; set; }
	}
}
