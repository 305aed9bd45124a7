/*
 * Declares, through attributes alone, a game query shape taking an int target id and returning an
 * int result; no logic runs here.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(185423227)]
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("2a72904a-47d3-bc39-b9b8-18b7c79bcac7")]
	public class IsPlayerCurrentlyOnBench : BCGameQuery
	{
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1171722090)]
		public int in_targetId { get; set; }
		[EbxFieldMeta(24819, 36u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(1012004814)]
		public int out_output { get; set; }
	}
}
