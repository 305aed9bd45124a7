/*
 * Extends SpatialEntityData with five float properties, each starting at 0f and carrying
 * serialisation metadata and a FieldIndex from 2 through 6. The class overrides neither Equals nor
 * GetHashCode, so comparing or hashing two instances falls back on the inherited implementations.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 112, "WaterInteractSim")]
	[Guid("57bec32f-2ed0-5fd0-ac1d-e20ccefaddc5")]
	public class WaterInteractTurbulenceDisturbEntityData : SpatialEntityData
	{
		protected float _DisturbFreq = 0f;
		protected float _AreaSizeX = 0f;
		protected float _AreaSizeZ = 0f;
		protected float _DisturbSize = 0f;
		protected float _DisturbVel = 0f;

		[EbxFieldMeta(24886, 80, null, false, 0)]
		[FieldIndex(2)]
		public float DisturbFreq { get => _DisturbFreq; set { _DisturbFreq = value; } }
		[EbxFieldMeta(24886, 84, null, false, 0)]
		[FieldIndex(3)]
		public float AreaSizeX { get => _AreaSizeX; set { _AreaSizeX = value; } }
		[EbxFieldMeta(24886, 88, null, false, 0)]
		[FieldIndex(4)]
		public float AreaSizeZ { get => _AreaSizeZ; set { _AreaSizeZ = value; } }
		[EbxFieldMeta(24886, 92, null, false, 0)]
		[FieldIndex(5)]
		public float DisturbSize { get => _DisturbSize; set { _DisturbSize = value; } }
		[EbxFieldMeta(24886, 96, null, false, 0)]
		[FieldIndex(6)]
		public float DisturbVel { get => _DisturbVel; set { _DisturbVel = value; } }
	}
}
