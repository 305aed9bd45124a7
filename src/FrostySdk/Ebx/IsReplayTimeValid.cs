/*
 * Query shape with float replay time and safezone inputs and a bool result; unlike the int results
 * elsewhere, out_output here is bool and sits after the two floats at offset 40.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(-1375433185)]
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("762667cb-a51e-327b-8757-71cc7c83f943")]
	public class IsReplayTimeValid : BCGameQuery
	{
		[EbxFieldMeta(24883, 32u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-280864918)]
		public float in_replayTime { get; set; }
		[EbxFieldMeta(24883, 36u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(470492288)]
		public float in_safezone { get; set; }
		[EbxFieldMeta(24739, 40u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1012004814)]
		public bool out_output { get; set; }
	}
}
