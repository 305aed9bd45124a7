/*
 * Query shape that takes an int team id and gives back an int result, made of attributes and
 * auto-properties with no behaviour.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(548979761)]
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("93e4c4dc-7b68-47f6-009e-f22ec9fbda07")]
	public class IsUserTeam : BCGameQuery
	{
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-1288610160)]
		public int in_teamId { get; set; }
		[EbxFieldMeta(24819, 36u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(1012004814)]
		public int out_output { get; set; }
	}
}
