/*
 * Same shape as the bench query: an int target id in and an int result out, carried by attributes
 * and auto-properties with no behaviour.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(-1127462662)]
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("772a15b8-0922-7925-5ae9-72bb9372cf12")]
	public class IsPlayerOnField : BCGameQuery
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
