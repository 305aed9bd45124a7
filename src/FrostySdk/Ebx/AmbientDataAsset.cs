/*
 * Gathers ambience data in one asset. It holds lists of references to local maxima, coastlines and
 * point clouds, an inline list of biome definitions, and one inline coastline struct. It also
 * holds single references to a water shape scan and to exposure data. Every list and the inline
 * struct start non-null, while the two single references keep their default value until assigned.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 68, "AmbienceShared")]
	[Guid("ec9f908b-3660-7ffe-9198-76bbcf968ceb")]
	[ArrayGuid("c520b78c-599a-e75b-e32a-3622e8b66066")]
	public class AmbientDataAsset : Asset
	{
		protected List<PointerRef> _LocalMaximas = new List<PointerRef>();
		/// <summary>
		/// Biomes stores BiomeDefinitionData values inline, not as references. Its last meta value
		/// is 41, matching the EbxClassMeta of the struct classes, while the reference lists carry
		/// 53, as the data classes here do.
		/// </summary>
		protected List<BiomeDefinitionData> _Biomes = new List<BiomeDefinitionData>();
		protected CoastlineData_Struct _Coastline = new CoastlineData_Struct();
		protected List<PointerRef> _Coastlines = new List<PointerRef>();
		protected PointerRef _WaterShapeScan;
		protected List<PointerRef> _PointClouds = new List<PointerRef>();
		protected PointerRef _Exposure;

		[FieldIndex(1), EbxFieldMeta(72, 12u, typeof(LocalMaximaData), true, 53)]
		public List<PointerRef> LocalMaximas { get => _LocalMaximas; set => _LocalMaximas = value; }
		[FieldIndex(2), EbxFieldMeta(72, 16u, typeof(BiomeDefinitionData), true, 41)]
		public List<BiomeDefinitionData> Biomes { get => _Biomes; set => _Biomes = value; }
		[FieldIndex(3), EbxFieldMeta(41, 20u, null, false, 0)]
		public CoastlineData_Struct Coastline { get => _Coastline; set => _Coastline = value; }
		[FieldIndex(4), EbxFieldMeta(72, 52u, typeof(CoastlineData), true, 53)]
		public List<PointerRef> Coastlines { get => _Coastlines; set => _Coastlines = value; }
		[FieldIndex(5), EbxFieldMeta(50, 56u, typeof(WaterShapeScanData), false, 0)]
		public PointerRef WaterShapeScan { get => _WaterShapeScan; set => _WaterShapeScan = value; }
		[FieldIndex(6), EbxFieldMeta(72, 60u, typeof(PointCloudData), true, 53)]
		public List<PointerRef> PointClouds { get => _PointClouds; set => _PointClouds = value; }
		[FieldIndex(7), EbxFieldMeta(50, 64u, typeof(ExposureData), false, 0)]
		public PointerRef Exposure { get => _Exposure; set => _Exposure = value; }
	}
}
