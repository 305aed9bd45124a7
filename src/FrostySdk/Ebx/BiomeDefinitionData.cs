/*
 * Holds one biome's definition record as eleven pass-through properties over protected backing
 * fields, including a list of BiomeInstanceDensityData entries and an AreaBounds value. It
 * overrides Equals and GetHashCode using those same eleven properties. The class and field
 * attributes only carry metadata, and no accessor validates anything. Keep the two overrides in
 * step: a property hashed but not compared would let instances that Equals accepts produce
 * different hashes.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 64, "AmbienceShared")]
	[ArrayGuid("9fddab4a-f489-91a5-4339-84e3d6bfb736")]
	[GuidAttribute("f324ee04-13c2-fbf4-0646-73eaac35e314")]
	public class BiomeDefinitionData
	{
		protected CString _BiomeName = default(CString);
		[FieldIndex(0), EbxFieldMeta(8310, 0, null, false, 0)]
		public CString BiomeName
		{
			get
			{
				return _BiomeName;
			}
			set
			{
				_BiomeName = value;
			}
		}

		protected float _ScanInterval = default(float);
		[FieldIndex(1), EbxFieldMeta(24886, 4, null, false, 0)]
		public float ScanInterval
		{
			get
			{
				return _ScanInterval;
			}
			set
			{
				_ScanInterval = value;
			}
		}

		protected uint _BiomeNameHash = default(uint);
		[FieldIndex(4), EbxFieldMeta(24838, 8, null, false, 0)]
		public uint BiomeNameHash
		{
			get
			{
				return _BiomeNameHash;
			}
			set
			{
				_BiomeNameHash = value;
			}
		}

		/// <summary>
		/// Starts as an empty list rather than null, so GetHashCode works on a new instance. The
		/// setter accepts null, and after that GetHashCode throws NullReferenceException when it
		/// calls InstanceDensities.GetHashCode.
		/// </summary>
		protected List<BiomeInstanceDensityData> _InstanceDensities = new List<BiomeInstanceDensityData>();
		[FieldIndex(5), EbxFieldMeta(72, 12, typeof(BiomeInstanceDensityData), true, 41)]
		public List<BiomeInstanceDensityData> InstanceDensities
		{
			get
			{
				return _InstanceDensities;
			}
			set
			{
				_InstanceDensities = value;
			}
		}


		protected Guid _ChunkId = default(Guid);
		[FieldIndex(6), EbxFieldMeta(24918, 16, null, false, 0)]
		public Guid ChunkId
		{
			get
			{
				return _ChunkId;
			}
			set
			{
				_ChunkId = value;
			}
		}

		protected uint _ChunkSize = default(uint);
		[FieldIndex(7), EbxFieldMeta(24838, 32, null, false, 0)]
		public uint ChunkSize
		{
			get
			{
				return _ChunkSize;
			}
			set
			{
				_ChunkSize = value;
			}
		}

		protected AreaBounds _Bounds = new AreaBounds();
		[FieldIndex(8), EbxFieldMeta(32809, 36, null, false, 0)]
		public AreaBounds Bounds
		{
			get
			{
				return _Bounds;
			}
			set
			{
				_Bounds = value;
			}
		}

		protected uint _WidthSampleCount = default(uint);
		[FieldIndex(9), EbxFieldMeta(24838, 52, null, false, 0)]
		public uint WidthSampleCount
		{
			get
			{
				return _WidthSampleCount;
			}
			set
			{
				_WidthSampleCount = value;
			}
		}

		protected uint _HeightSampleCount = default(uint);
		[FieldIndex(10), EbxFieldMeta(24838, 56, null, false, 0)]
		public uint HeightSampleCount
		{
			get
			{
				return _HeightSampleCount;
			}
			set
			{
				_HeightSampleCount = value;
			}
		}

		protected bool _SuperSampleTerrain = default(bool);
		/// <summary>
		/// This field and the next carry FieldIndex 2 and 3, yet both are declared after index 10.
		/// The index comes from the attribute, not from where the member sits in the class.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(24742, 60, null, false, 0)]
		public bool SuperSampleTerrain
		{
			get
			{
				return _SuperSampleTerrain;
			}
			set
			{
				_SuperSampleTerrain = value;
			}
		}

		protected byte _SuperSampleExtraPointsPerAxis = default(byte);
		[FieldIndex(3), EbxFieldMeta(24774, 61, null, false, 0)]
		public byte SuperSampleExtraPointsPerAxis
		{
			get
			{
				return _SuperSampleExtraPointsPerAxis;
			}
			set
			{
				_SuperSampleExtraPointsPerAxis = value;
			}
		}


		/// <summary>
		/// Accepts any object that is a BiomeDefinitionData or derives from it, then compares all
		/// eleven properties with == and stops at the first mismatch. ScanInterval is a float
		/// compared with ==, so a NaN there makes Equals false even against the same instance,
		/// while 0.0 and -0.0 compare equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BiomeDefinitionData))
			{
				return false;
			}

			BiomeDefinitionData bdd = (BiomeDefinitionData)obj;
			return (BiomeName == bdd.BiomeName) &&
				(ScanInterval == bdd.ScanInterval) &&
				(BiomeNameHash == bdd.BiomeNameHash) &&
				(InstanceDensities == bdd.InstanceDensities) &&
				(ChunkId == bdd.ChunkId) &&
				(ChunkSize == bdd.ChunkSize) &&
				(Bounds == bdd.Bounds) &&
				(WidthSampleCount == bdd.WidthSampleCount) &&
				(HeightSampleCount == bdd.HeightSampleCount) &&
				(SuperSampleTerrain == bdd.SuperSampleTerrain) &&
				(SuperSampleExtraPointsPerAxis == bdd.SuperSampleExtraPointsPerAxis);
		}

		/// <summary>
		/// Folds the property hashes in FNV-1 style: each step multiplies the running value by
		/// FNV1Hash.Prime, then XORs in the next hash, so reordering the lines changes the result.
		/// The int multiply wraps on overflow in the default unchecked context. As inputs, a
		/// BiomeNameHash of 0xFFFFFFFF contributes -1 through uint.GetHashCode, and
		/// SuperSampleTerrain contributes 1 for true and 0 for false.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ BiomeName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ScanInterval.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BiomeNameHash.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ InstanceDensities.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ChunkId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ChunkSize.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Bounds.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WidthSampleCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HeightSampleCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SuperSampleTerrain.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SuperSampleExtraPointsPerAxis.GetHashCode();
			return hash;
		}
	}
}
