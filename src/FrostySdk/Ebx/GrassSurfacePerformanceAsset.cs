/*
 * Holds the grass surface performance settings as a flat set of values that the FrostySdk
 * attributes map onto a stored layout. Each public property is a plain get/set over its protected
 * backing field, with no validation, conversion or cross-checks, so whatever is assigned is
 * exactly what the asset holds. Scalar fields start at zero or false and the two lists start
 * empty. The attributes on each property give a field index, a type code, a byte offset and a
 * hash. The offsets rise with declaration order from 32 to 181, while the field indices and hashes
 * follow no order.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("f090fd14-5636-d606-8cd0-704fe2b0ada5")]
	[EbxClassMeta(49, 8, 160, "GrassShared")]
	[Guid("4723b782-fd14-f090-3656-06d68cd0704f")]
	public class GrassSurfacePerformanceAsset : Asset
	{
		/// <summary>
		/// Backing field for the property with the lowest scalar offset, 48; like every uint field
		/// here it stays zero until assigned.
		/// </summary>
		protected uint _ProcessedNormalRSMapTexelsPerPatch;

		protected uint _NormalRSMapTexelsPerPatch;

		protected uint _AxisPatchCount;

		/// <summary>
		/// First float backing field; floats default to 0.0f, so threshold and width values read as
		/// zero on a fresh instance.
		/// </summary>
		protected float _LowDensityGeomThreshold;

		protected uint _DensityMapTileCacheSize;

		protected uint _GeneratedLengthMultMapTexelsPerPatch;

		protected float _CollisionColliderCutoff;

		protected float _InfSlicesMinIterHeightFactor;

		protected uint _ProcessedHeightMapTexelsPerPatch;

		/// <summary>
		/// Enum-typed backing field, so it starts at the ShaderDrawOrder value for zero.
		/// </summary>
		protected ShaderDrawOrder _SlicesXZRMShaderDrawOrder;

		protected float _InfSlicesMaxIterDistance;

		protected float _CameraFadeEndHeight;

		protected float _GeometryToSlicesTransitionWidth;

		protected uint _IndirectLightMapTexelsPerPatch;

		protected uint _InfSlicesMaxIterCount;

		protected uint _TerrainTextureHeight;

		protected uint _ProcessedDensityMapTexelsPerPatch;

		protected uint _ProcessedIndirectLightMapTexelsPerPatch;

		protected uint _CollisionMaxSquareIndex;

		protected float _PatchWidth;

		protected uint _ColorMapTexelsPerPatch;

		protected uint _HeightMapTexelsPerPatch;

		protected uint _ProcessedColorMapTexelsPerPatch;

		protected uint _TerrainTextureMipmapCount;

		protected uint _InfSlicesMinIterCount;

		protected uint _TerrainColorMapTexelsPerPatch;

		protected float _SlicesFadeoutTransitionWidth;

		protected ShaderDrawOrder _GeometryShaderDrawOrder;

		protected uint _TerrainColorMapTileCacheSize;

		protected uint _TerrainTextureWidth;

		protected float _CameraFadeStartHeight;

		protected uint _DensityMapTexelsPerPatch;

		protected uint _CollisionMapTexelsPerPatch;

		/// <summary>
		/// The two bool fields are the last in the layout and default to false.
		/// </summary>
		protected bool _EnableLowDensityGeometryOptimization;

		protected bool _CompressionEnabled;

		/// <summary>
		/// Both list fields start as empty lists, so a fresh instance never returns null from
		/// SlicesVALRONO or GeometryVALRONO. The setters accept any value, including null, without
		/// checking.
		/// </summary>
		protected List<GrassSurfaceSlicesVALRONOData> _SlicesVALRONO = new List<GrassSurfaceSlicesVALRONOData>();

		protected List<GrassSurfaceGeometryVALRONOData> _GeometryVALRONO = new List<GrassSurfaceGeometryVALRONOData>();

		/// <summary>
		/// FieldIndex, the EbxFieldMeta offset and the Hash differ per property and are unrelated
		/// to declaration order. Here index 4 sits at offset 32 while GeometryVALRONO has index 3 at
		/// offset 40.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(68, 32, typeof(GrassSurfaceSlicesVALRONOData), true, 16418)]
		[Hash(-1234964092)]
		public List<GrassSurfaceSlicesVALRONOData> SlicesVALRONO
		{
			get
			{
				// Returns the list object itself, not a copy, so adding or removing elements
				// through the getter changes this asset directly.
				return _SlicesVALRONO;
			}
			set
			{
				// Replaces the reference outright, so the previous list is no longer reachable
				// through this asset.
				_SlicesVALRONO = value;
			}
		}

		/// <summary>
		/// Element type is GrassSurfaceGeometryVALRONOData, with the same list handling as SlicesVALRONO.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(68, 40, typeof(GrassSurfaceGeometryVALRONOData), true, 16418)]
		[Hash(972662838)]
		public List<GrassSurfaceGeometryVALRONOData> GeometryVALRONO
		{
			get
			{
				// Same live-list behaviour as SlicesVALRONO: callers share this instance with the
				// asset.
				return _GeometryVALRONO;
			}
			set
			{
				_GeometryVALRONO = value;
			}
		}

		/// <summary>
		/// The scalar block starts here at offset 48, which is 8 past GeometryVALRONO's 40, the
		/// same gap as between the two lists at 32 and 40. From here each uint, float or
		/// ShaderDrawOrder property advances the offset by 4, so this one covers 48 to 51 and
		/// NormalRSMapTexelsPerPatch begins at 52.
		/// </summary>
		[EbxFieldMeta(24835, 48, null, false, 0)]
		[Hash(-826211368)]
		[FieldIndex(19)]
		public uint ProcessedNormalRSMapTexelsPerPatch
		{
			get
			{
				return _ProcessedNormalRSMapTexelsPerPatch;
			}
			set
			{
				_ProcessedNormalRSMapTexelsPerPatch = value;
			}
		}

		[EbxFieldMeta(24835, 52, null, false, 0)]
		[Hash(-2075984927)]
		[FieldIndex(18)]
		public uint NormalRSMapTexelsPerPatch
		{
			get
			{
				return _NormalRSMapTexelsPerPatch;
			}
			set
			{
				_NormalRSMapTexelsPerPatch = value;
			}
		}

		/// <summary>
		/// FieldIndex 1 is the lowest in the class. Across all 37 properties the indices 1 through
		/// 37 each occur exactly once, so no two properties share an index.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24835, 56, null, false, 0)]
		[Hash(-660438608)]
		public uint AxisPatchCount
		{
			get
			{
				return _AxisPatchCount;
			}
			set
			{
				_AxisPatchCount = value;
			}
		}

		/// <summary>
		/// Type code 24883 marks every float property in this class, against 24835 on each uint;
		/// the type code follows the C# type, not the property.
		/// </summary>
		[Hash(-563019829)]
		[EbxFieldMeta(24883, 60, null, false, 0)]
		[FieldIndex(7)]
		public float LowDensityGeomThreshold
		{
			get
			{
				return _LowDensityGeomThreshold;
			}
			set
			{
				_LowDensityGeomThreshold = value;
			}
		}

		[FieldIndex(34)]
		[EbxFieldMeta(24835, 64, null, false, 0)]
		[Hash(-103394381)]
		public uint DensityMapTileCacheSize
		{
			get
			{
				return _DensityMapTileCacheSize;
			}
			set
			{
				_DensityMapTileCacheSize = value;
			}
		}

		[Hash(112454039)]
		[EbxFieldMeta(24835, 68, null, false, 0)]
		[FieldIndex(13)]
		public uint GeneratedLengthMultMapTexelsPerPatch
		{
			get
			{
				return _GeneratedLengthMultMapTexelsPerPatch;
			}
			set
			{
				_GeneratedLengthMultMapTexelsPerPatch = value;
			}
		}

		/// <summary>
		/// Float offsets interleave with uint ones, for example 68 (uint), 72 (float), 76 (float)
		/// and 80 (uint), so the type does not change the 4-byte step.
		/// </summary>
		[Hash(-733824848)]
		[EbxFieldMeta(24883, 72, null, false, 0)]
		[FieldIndex(29)]
		public float CollisionColliderCutoff
		{
			get
			{
				return _CollisionColliderCutoff;
			}
			set
			{
				_CollisionColliderCutoff = value;
			}
		}

		[Hash(1762373312)]
		[EbxFieldMeta(24883, 76, null, false, 0)]
		[FieldIndex(27)]
		public float InfSlicesMinIterHeightFactor
		{
			get
			{
				return _InfSlicesMinIterHeightFactor;
			}
			set
			{
				_InfSlicesMinIterHeightFactor = value;
			}
		}

		[Hash(-140066471)]
		[EbxFieldMeta(24835, 80, null, false, 0)]
		[FieldIndex(12)]
		public uint ProcessedHeightMapTexelsPerPatch
		{
			get
			{
				return _ProcessedHeightMapTexelsPerPatch;
			}
			set
			{
				_ProcessedHeightMapTexelsPerPatch = value;
			}
		}

		/// <summary>
		/// ShaderDrawOrder uses type code 24709 and still takes a 4-byte slot, since the next
		/// property starts at 88; its FieldIndex 37 is the highest in the class.
		/// </summary>
		[Hash(1853895971)]
		[EbxFieldMeta(24709, 84, null, false, 0)]
		[FieldIndex(37)]
		public ShaderDrawOrder SlicesXZRMShaderDrawOrder
		{
			get
			{
				return _SlicesXZRMShaderDrawOrder;
			}
			set
			{
				_SlicesXZRMShaderDrawOrder = value;
			}
		}

		[Hash(733599526)]
		[EbxFieldMeta(24883, 88, null, false, 0)]
		[FieldIndex(26)]
		public float InfSlicesMaxIterDistance
		{
			get
			{
				return _InfSlicesMaxIterDistance;
			}
			set
			{
				_InfSlicesMaxIterDistance = value;
			}
		}

		[Hash(-738686151)]
		[EbxFieldMeta(24883, 92, null, false, 0)]
		[FieldIndex(10)]
		public float CameraFadeEndHeight
		{
			get
			{
				return _CameraFadeEndHeight;
			}
			set
			{
				_CameraFadeEndHeight = value;
			}
		}

		[Hash(-458552318)]
		[EbxFieldMeta(24883, 96, null, false, 0)]
		[FieldIndex(5)]
		public float GeometryToSlicesTransitionWidth
		{
			get
			{
				return _GeometryToSlicesTransitionWidth;
			}
			set
			{
				_GeometryToSlicesTransitionWidth = value;
			}
		}

		[Hash(1103145016)]
		[EbxFieldMeta(24835, 100, null, false, 0)]
		[FieldIndex(21)]
		public uint IndirectLightMapTexelsPerPatch
		{
			get
			{
				return _IndirectLightMapTexelsPerPatch;
			}
			set
			{
				_IndirectLightMapTexelsPerPatch = value;
			}
		}

		/// <summary>
		/// Stored without any comparison to InfSlicesMinIterCount at offset 144, so the two counts
		/// can be set in either order and to any relation.
		/// </summary>
		[Hash(1045372830)]
		[EbxFieldMeta(24835, 104, null, false, 0)]
		[FieldIndex(25)]
		public uint InfSlicesMaxIterCount
		{
			get
			{
				return _InfSlicesMaxIterCount;
			}
			set
			{
				_InfSlicesMaxIterCount = value;
			}
		}

		[FieldIndex(31)]
		[EbxFieldMeta(24835, 108, null, false, 0)]
		[Hash(-1736358088)]
		public uint TerrainTextureHeight
		{
			get
			{
				return _TerrainTextureHeight;
			}
			set
			{
				_TerrainTextureHeight = value;
			}
		}

		[FieldIndex(15)]
		[Hash(-864940167)]
		[EbxFieldMeta(24835, 112, null, false, 0)]
		public uint ProcessedDensityMapTexelsPerPatch
		{
			get
			{
				return _ProcessedDensityMapTexelsPerPatch;
			}
			set
			{
				_ProcessedDensityMapTexelsPerPatch = value;
			}
		}

		[Hash(-1001001457)]
		[EbxFieldMeta(24835, 116, null, false, 0)]
		[FieldIndex(22)]
		public uint ProcessedIndirectLightMapTexelsPerPatch
		{
			get
			{
				return _ProcessedIndirectLightMapTexelsPerPatch;
			}
			set
			{
				_ProcessedIndirectLightMapTexelsPerPatch = value;
			}
		}

		[Hash(394874735)]
		[EbxFieldMeta(24835, 120, null, false, 0)]
		[FieldIndex(28)]
		public uint CollisionMaxSquareIndex
		{
			get
			{
				return _CollisionMaxSquareIndex;
			}
			set
			{
				_CollisionMaxSquareIndex = value;
			}
		}

		/// <summary>
		/// A float in the middle of the uint run at offset 124; like the other floats it takes
		/// negatives, NaN and infinities unchanged.
		/// </summary>
		[EbxFieldMeta(24883, 124, null, false, 0)]
		[Hash(1956409672)]
		[FieldIndex(2)]
		public float PatchWidth
		{
			get
			{
				return _PatchWidth;
			}
			set
			{
				_PatchWidth = value;
			}
		}

		[Hash(-834978862)]
		[EbxFieldMeta(24835, 128, null, false, 0)]
		[FieldIndex(16)]
		public uint ColorMapTexelsPerPatch
		{
			get
			{
				return _ColorMapTexelsPerPatch;
			}
			set
			{
				_ColorMapTexelsPerPatch = value;
			}
		}

		[EbxFieldMeta(24835, 132, null, false, 0)]
		[FieldIndex(11)]
		[Hash(1222808678)]
		public uint HeightMapTexelsPerPatch
		{
			get
			{
				return _HeightMapTexelsPerPatch;
			}
			set
			{
				_HeightMapTexelsPerPatch = value;
			}
		}

		[EbxFieldMeta(24835, 136, null, false, 0)]
		[FieldIndex(17)]
		[Hash(499056862)]
		public uint ProcessedColorMapTexelsPerPatch
		{
			get
			{
				return _ProcessedColorMapTexelsPerPatch;
			}
			set
			{
				_ProcessedColorMapTexelsPerPatch = value;
			}
		}

		[FieldIndex(32)]
		[EbxFieldMeta(24835, 140, null, false, 0)]
		[Hash(1465951919)]
		public uint TerrainTextureMipmapCount
		{
			get
			{
				return _TerrainTextureMipmapCount;
			}
			set
			{
				_TerrainTextureMipmapCount = value;
			}
		}

		[EbxFieldMeta(24835, 144, null, false, 0)]
		[Hash(-46260059)]
		[FieldIndex(24)]
		public uint InfSlicesMinIterCount
		{
			get
			{
				return _InfSlicesMinIterCount;
			}
			set
			{
				_InfSlicesMinIterCount = value;
			}
		}

		[EbxFieldMeta(24835, 148, null, false, 0)]
		[FieldIndex(20)]
		[Hash(-1948175305)]
		public uint TerrainColorMapTexelsPerPatch
		{
			get
			{
				return _TerrainColorMapTexelsPerPatch;
			}
			set
			{
				_TerrainColorMapTexelsPerPatch = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24883, 152, null, false, 0)]
		[Hash(375302734)]
		public float SlicesFadeoutTransitionWidth
		{
			get
			{
				return _SlicesFadeoutTransitionWidth;
			}
			set
			{
				_SlicesFadeoutTransitionWidth = value;
			}
		}

		/// <summary>
		/// Second ShaderDrawOrder property, again with type code 24709 and a 4-byte slot from 156
		/// to 159.
		/// </summary>
		[Hash(936621521)]
		[EbxFieldMeta(24709, 156, null, false, 0)]
		[FieldIndex(36)]
		public ShaderDrawOrder GeometryShaderDrawOrder
		{
			get
			{
				return _GeometryShaderDrawOrder;
			}
			set
			{
				_GeometryShaderDrawOrder = value;
			}
		}

		[FieldIndex(33)]
		[EbxFieldMeta(24835, 160, null, false, 0)]
		[Hash(-1973397951)]
		public uint TerrainColorMapTileCacheSize
		{
			get
			{
				return _TerrainColorMapTileCacheSize;
			}
			set
			{
				_TerrainColorMapTileCacheSize = value;
			}
		}

		[EbxFieldMeta(24835, 164, null, false, 0)]
		[Hash(182855480)]
		[FieldIndex(30)]
		public uint TerrainTextureWidth
		{
			get
			{
				return _TerrainTextureWidth;
			}
			set
			{
				_TerrainTextureWidth = value;
			}
		}

		/// <summary>
		/// CameraFadeStartHeight and CameraFadeEndHeight, at offset 92, are independent floats; no
		/// code here orders or relates them.
		/// </summary>
		[EbxFieldMeta(24883, 168, null, false, 0)]
		[FieldIndex(9)]
		[Hash(338448273)]
		public float CameraFadeStartHeight
		{
			get
			{
				return _CameraFadeStartHeight;
			}
			set
			{
				_CameraFadeStartHeight = value;
			}
		}

		[EbxFieldMeta(24835, 172, null, false, 0)]
		[Hash(-154411173)]
		[FieldIndex(14)]
		public uint DensityMapTexelsPerPatch
		{
			get
			{
				return _DensityMapTexelsPerPatch;
			}
			set
			{
				_DensityMapTexelsPerPatch = value;
			}
		}

		[EbxFieldMeta(24835, 176, null, false, 0)]
		[Hash(640128878)]
		[FieldIndex(23)]
		public uint CollisionMapTexelsPerPatch
		{
			get
			{
				return _CollisionMapTexelsPerPatch;
			}
			set
			{
				_CollisionMapTexelsPerPatch = value;
			}
		}

		/// <summary>
		/// The bool type code is 24739 and each bool takes one byte. This one sits at 180 and
		/// CompressionEnabled follows at 181, after the last uint's slot at 176 to 179.
		/// </summary>
		[Hash(1565720992)]
		[EbxFieldMeta(24739, 180, null, false, 0)]
		[FieldIndex(6)]
		public bool EnableLowDensityGeometryOptimization
		{
			get
			{
				return _EnableLowDensityGeometryOptimization;
			}
			set
			{
				_EnableLowDensityGeometryOptimization = value;
			}
		}

		/// <summary>
		/// Highest offset in the class; the bool pair is packed back to back rather than on the
		/// 4-byte steps used by the values before it.
		/// </summary>
		[EbxFieldMeta(24739, 181, null, false, 0)]
		[FieldIndex(35)]
		[Hash(1684374242)]
		public bool CompressionEnabled
		{
			get
			{
				return _CompressionEnabled;
			}
			set
			{
				_CompressionEnabled = value;
			}
		}
	}
}
