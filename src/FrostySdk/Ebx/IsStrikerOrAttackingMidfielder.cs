/*
 * Query shape with an int player id input and int result, identical in layout to the local-control
 * query but carrying its own Hash and Guid.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(-2104074849)]
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("95d11651-20f3-34f0-a442-2a94934ffb66")]
	public class IsStrikerOrAttackingMidfielder : BCGameQuery
	{
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-638248323)]
		public int in_playerId { get; set; }
		[EbxFieldMeta(24819, 36u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(1012004814)]
		public int out_output { get; set; }
	}
}
