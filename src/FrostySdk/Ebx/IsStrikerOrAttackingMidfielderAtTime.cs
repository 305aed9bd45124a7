/*
 * Time-qualified variant of the striker query that adds a float game time input; declaration order
 * follows the EbxFieldMeta offsets, so out_output comes first even though its FieldIndex is last.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(-1585706435)]
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("967e9e49-a614-77ff-0ff2-ef32d2c76d87")]
	public class IsStrikerOrAttackingMidfielderAtTime : BCGameQuery
	{
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1012004814)]
		public int out_output { get; set; }
		[EbxFieldMeta(24819, 36u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-638248323)]
		public int in_playerId { get; set; }
		[EbxFieldMeta(24883, 40u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-1853124952)]
		public float in_gameTime { get; set; }
	}
}
