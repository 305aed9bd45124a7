/*
 * Base EBX data for terrain sample strategies. It is an EntityData subclass holding a realm and an
 * integer sample count, and the circle strategy data extends it with a radius.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 20, "JalreToShared")]
	[ArrayGuid("3cb0525a-eb88-db4a-a556-d628ac7faf97")]
	[Guid("a5ad2daf-637c-a9f1-a4ca-8a3fb6d7135e")]
	public class TerrainSampleStrategyData : EntityData
	{
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get; set; }

		[EbxFieldMeta(24822, 16, null, false, 0)]
		[FieldIndex(2)]
		public int SampleCount { get; set; }
	}
}
