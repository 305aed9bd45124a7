/*
 * Extends TerrainSampleStrategyData with a float Radius at field index 3, after the base type's
 * realm and sample count at indices 1 and 2.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "JalreToShared")]
	[Guid("7308b485-af97-5da3-0587-625043ea7f93")]
	[ArrayGuid("a963460e-75c0-31f5-17be-93836efd3177")]
	public class TerrainSampleStrategyCircleEntityData : TerrainSampleStrategyData
	{
		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(3)]
		public float Radius { get; set; }
	}
}
