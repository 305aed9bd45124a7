/*
 * Journal query taking an int team side and an int index and returning an int; as in other
 * three-field queries, out_output sits first by offset but last by FieldIndex.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(-771208073)]
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("07b6e5e3-89dc-ea23-761b-52bf1da2536b")]
	public class Journal_GetInitialPlayerToWatch : BCGameQuery
	{
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1012004814)]
		public int out_output { get; set; }
		[EbxFieldMeta(24819, 36u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(905424599)]
		public int in_teamSide { get; set; }
		[EbxFieldMeta(24819, 40u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(2036072294)]
		public int in_index { get; set; }
	}
}
