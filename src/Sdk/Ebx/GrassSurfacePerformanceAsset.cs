/*
 * Holds the tuning values for one grass surface as a flat record. It keeps unsigned texel counts,
 * patch and cache sizes, float distances, widths and thresholds, two draw-order enums, three
 * switches, and two lists of per-entry VALRONO data. Every scalar property passes straight through
 * to a protected backing field with the same name and a leading underscore. There are no checks,
 * events or derived values, so whatever a reader or editor stores is kept as it is. The attributes
 * on each property give an EBX byte offset, a flags value and a field index. Properties are
 * declared in ascending offset order, from 48 to 186, but their field indices follow a different
 * order, so neither order can be inferred from the other.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// The scalar member offsets in this class begin at 48. The two lists declared at the end of
	/// the class body sit lower, at offsets 32 and 40.
	/// </summary>
	[EbxClassMetaAttribute( 48, 8, 168, "GrassShared" )]
	[GuidAttribute( "4723b782-fd14-f090-3656-06d68cd0704f" )]
	[TypeInfoGuidAttribute( "f090fd14-5636-d606-8cd0-704f6a0476c4" )]
	[HashAttribute( -2073803101 )]
	public class GrassSurfacePerformanceAsset : Asset
	{
		/// <summary>
		/// EBX Member: Offset:48, Hash:3413674151, Flags:16643
		/// </summary>
		[HashAttribute( -881293145 )]
		[EbxFieldMetaAttribute( 16643, 48u, null )]
		[FieldIndexAttribute( 21 )]
		public uint ProcessedNormalRSMapTexelsPerPatch
		{
			// Each HashAttribute here carries the summary's unsigned Hash as a signed 32-bit int:
			// 3413674151 − 4294967296 = −881293145. Hashes below 2147483648, such as 1975460182 on
			// the next property, appear unchanged.
			get
			{
				// Returns the backing field as stored. A new asset reports 0 here, as it does for
				// every unsigned member, because no scalar backing field has an initializer.
				return this._ProcessedNormalRSMapTexelsPerPatch;
			}
			set
			{
				// Accepts any uint, including 0, and does not touch NormalRSMapTexelsPerPatch at
				// offset 60. The two values are kept separately, and this class never derives one
				// from the other.
				this._ProcessedNormalRSMapTexelsPerPatch = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:52, Hash:1975460182, Flags:16643
		/// </summary>
		[HashAttribute( 1975460182 )]
		[EbxFieldMetaAttribute( 16643, 52u, null )]
		[FieldIndexAttribute( 33 )]
		public uint TerrainTextureHeight
		{
			get
			{
				return this._TerrainTextureHeight;
			}
			set
			{
				// Stored independently of TerrainTextureWidth at 168 and TerrainTextureMipmapCount
				// at 148. No setter compares the three, so a mip count and a size are saved
				// exactly as given.
				this._TerrainTextureHeight = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:56, Hash:161285271, Flags:16643
		/// </summary>
		[HashAttribute( 161285271 )]
		[EbxFieldMetaAttribute( 16643, 56u, null )]
		[FieldIndexAttribute( 1 )]
		public uint AxisPatchCount
		{
			get
			{
				return this._AxisPatchCount;
			}
			set
			{
				// AxisPatchCount and PatchWidth at offset 132 are separate fields, and this class
				// neither multiplies nor checks one against the other.
				this._AxisPatchCount = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:60, Hash:638524734, Flags:16643
		/// </summary>
		[HashAttribute( 638524734 )]
		[EbxFieldMetaAttribute( 16643, 60u, null )]
		[FieldIndexAttribute( 20 )]
		public uint NormalRSMapTexelsPerPatch
		{
			get
			{
				return this._NormalRSMapTexelsPerPatch;
			}
			set
			{
				this._NormalRSMapTexelsPerPatch = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:64, Hash:1981590049, Flags:16691
		/// </summary>
		[HashAttribute( 1981590049 )]
		[EbxFieldMetaAttribute( 16691, 64u, null )]
		[FieldIndexAttribute( 7 )]
		public float MinScreenSpaceAreaBetweenGeomBlades
		{
			get
			{
				return this._MinScreenSpaceAreaBetweenGeomBlades;
			}
			set
			{
				// Float setters take any value, including negatives, NaN and infinities, and store
				// it unchanged. The same holds for every float property in this class.
				this._MinScreenSpaceAreaBetweenGeomBlades = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:68, Hash:1783898444, Flags:16643
		/// </summary>
		[HashAttribute( 1783898444 )]
		[EbxFieldMetaAttribute( 16643, 68u, null )]
		[FieldIndexAttribute( 36 )]
		public uint DensityMapTileCacheSize
		{
			get
			{
				return this._DensityMapTileCacheSize;
			}
			set
			{
				// A value of 0 is stored like any other. This class sets no minimum for cache
				// sizes, here or in TerrainColorMapTileCacheSize at 164.
				this._DensityMapTileCacheSize = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:72, Hash:2236588759, Flags:16643
		/// </summary>
		[HashAttribute( -2058378537 )]
		[EbxFieldMetaAttribute( 16643, 72u, null )]
		[FieldIndexAttribute( 27 )]
		public uint InfSlicesMaxIterCount
		{
			// Offset 72 follows 68 because each uint and float member takes 4 bytes, and the same
			// step holds from 48 to 180. The hash attribute is 2236588759 − 4294967296 =
			// −2058378537.
			get
			{
				return this._InfSlicesMaxIterCount;
			}
			set
			{
				// No setter compares this maximum with InfSlicesMinIterCount at offset 152, so a
				// minimum above the maximum is stored as given.
				this._InfSlicesMaxIterCount = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:76, Hash:468596904, Flags:16643
		/// </summary>
		[HashAttribute( 468596904 )]
		[EbxFieldMetaAttribute( 16643, 76u, null )]
		[FieldIndexAttribute( 25 )]
		public uint CollisionMapTexelsPerPatch
		{
			get
			{
				return this._CollisionMapTexelsPerPatch;
			}
			set
			{
				this._CollisionMapTexelsPerPatch = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:80, Hash:1366945872, Flags:16691
		/// </summary>
		[HashAttribute( 1366945872 )]
		[EbxFieldMetaAttribute( 16691, 80u, null )]
		[FieldIndexAttribute( 31 )]
		public float CollisionColliderCutoff
		{
			get
			{
				return this._CollisionColliderCutoff;
			}
			set
			{
				// This class only stores the cutoff and does not compare it with
				// CollisionMaxSquareIndex or any other member.
				this._CollisionColliderCutoff = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:84, Hash:1565228168, Flags:16691
		/// </summary>
		[HashAttribute( 1565228168 )]
		[EbxFieldMetaAttribute( 16691, 84u, null )]
		[FieldIndexAttribute( 10 )]
		public float SlicesFadeoutTransitionWidth
		{
			get
			{
				return this._SlicesFadeoutTransitionWidth;
			}
			set
			{
				this._SlicesFadeoutTransitionWidth = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:88, Hash:267188240, Flags:16643
		/// </summary>
		[HashAttribute( 267188240 )]
		[EbxFieldMetaAttribute( 16643, 88u, null )]
		[FieldIndexAttribute( 14 )]
		public uint ProcessedHeightMapTexelsPerPatch
		{
			get
			{
				return this._ProcessedHeightMapTexelsPerPatch;
			}
			set
			{
				// Processed and unprocessed texel counts, such as this one and
				// HeightMapTexelsPerPatch at offset 92, are independent fields, and their setters
				// enforce no link between them.
				this._ProcessedHeightMapTexelsPerPatch = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:92, Hash:1982327170, Flags:16643
		/// </summary>
		[HashAttribute( 1982327170 )]
		[EbxFieldMetaAttribute( 16643, 92u, null )]
		[FieldIndexAttribute( 13 )]
		public uint HeightMapTexelsPerPatch
		{
			get
			{
				return this._HeightMapTexelsPerPatch;
			}
			set
			{
				this._HeightMapTexelsPerPatch = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:96, Hash:1831799829, Flags:16643
		/// </summary>
		[HashAttribute( 1831799829 )]
		[EbxFieldMetaAttribute( 16643, 96u, null )]
		[FieldIndexAttribute( 19 )]
		public uint ProcessedColorMapTexelsPerPatch
		{
			get
			{
				return this._ProcessedColorMapTexelsPerPatch;
			}
			set
			{
				this._ProcessedColorMapTexelsPerPatch = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:100, Hash:4013711047, Flags:16691
		/// </summary>
		[HashAttribute( -281256249 )]
		[EbxFieldMetaAttribute( 16691, 100u, null )]
		[FieldIndexAttribute( 28 )]
		public float InfSlicesMaxIterDistance
		{
			get
			{
				return this._InfSlicesMaxIterDistance;
			}
			set
			{
				// This sits alongside InfSlicesMaxIterCount at 72 and InfSlicesMinIterCount at
				// 152, but the three setters work alone and none rescales another.
				this._InfSlicesMaxIterDistance = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:104, Hash:3314950513, Flags:16691
		/// </summary>
		[HashAttribute( -980016783 )]
		[EbxFieldMetaAttribute( 16691, 104u, null )]
		[FieldIndexAttribute( 11 )]
		public float CameraFadeStartHeight
		{
			get
			{
				return this._CameraFadeStartHeight;
			}
			set
			{
				// Nothing here requires this value to be below CameraFadeEndHeight at offset 140.
				// Both values are saved exactly as set, in whatever order the caller sets them.
				this._CameraFadeStartHeight = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:108, Hash:312213226, Flags:16691
		/// </summary>
		[HashAttribute( 312213226 )]
		[EbxFieldMetaAttribute( 16691, 108u, null )]
		[FieldIndexAttribute( 5 )]
		public float GeometryToSlicesTransitionWidth
		{
			get
			{
				return this._GeometryToSlicesTransitionWidth;
			}
			set
			{
				this._GeometryToSlicesTransitionWidth = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:112, Hash:2616405979, Flags:16643
		/// </summary>
		[HashAttribute( -1678561317 )]
		[EbxFieldMetaAttribute( 16643, 112u, null )]
		[FieldIndexAttribute( 23 )]
		public uint IndirectLightMapTexelsPerPatch
		{
			get
			{
				return this._IndirectLightMapTexelsPerPatch;
			}
			set
			{
				this._IndirectLightMapTexelsPerPatch = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:116, Hash:3442682129, Flags:16691
		/// </summary>
		[HashAttribute( -852285167 )]
		[EbxFieldMetaAttribute( 16691, 116u, null )]
		[FieldIndexAttribute( 29 )]
		public float InfSlicesMinIterHeightFactor
		{
			get
			{
				return this._InfSlicesMinIterHeightFactor;
			}
			set
			{
				this._InfSlicesMinIterHeightFactor = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:120, Hash:2298118227, Flags:16643
		/// </summary>
		[HashAttribute( -1996849069 )]
		[EbxFieldMetaAttribute( 16643, 120u, null )]
		[FieldIndexAttribute( 16 )]
		public uint DensityMapTexelsPerPatch
		{
			get
			{
				return this._DensityMapTexelsPerPatch;
			}
			set
			{
				this._DensityMapTexelsPerPatch = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:124, Hash:1522439520, Flags:16517
		/// </summary>
		[HashAttribute( 1522439520 )]
		[EbxFieldMetaAttribute( 16517, 124u, null )]
		[FieldIndexAttribute( 39 )]
		public ShaderDrawOrder SlicesXZRMShaderDrawOrder
		{
			// The enum takes the 4-byte slot at 124, since the next member starts at 128. A new
			// asset holds the enum's zero value here.
			get
			{
				return this._SlicesXZRMShaderDrawOrder;
			}
			set
			{
				// A number cast to the enum is stored even if it matches no named member, because
				// C# enums accept any value of their underlying type.
				this._SlicesXZRMShaderDrawOrder = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:128, Hash:417378236, Flags:16643
		/// </summary>
		[HashAttribute( 417378236 )]
		[EbxFieldMetaAttribute( 16643, 128u, null )]
		[FieldIndexAttribute( 30 )]
		public uint CollisionMaxSquareIndex
		{
			get
			{
				return this._CollisionMaxSquareIndex;
			}
			set
			{
				// This stays separate from the MaxSquareIndex inside each SlicesVALRONO entry.
				// Setting one leaves the others as they were.
				this._CollisionMaxSquareIndex = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:132, Hash:453145326, Flags:16691
		/// </summary>
		[HashAttribute( 453145326 )]
		[EbxFieldMetaAttribute( 16691, 132u, null )]
		[FieldIndexAttribute( 2 )]
		public float PatchWidth
		{
			get
			{
				return this._PatchWidth;
			}
			set
			{
				// PatchWidth is the only float among the patch layout members, and a width of 0 or
				// below is accepted.
				this._PatchWidth = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:136, Hash:3324922237, Flags:16643
		/// </summary>
		[HashAttribute( -970045059 )]
		[EbxFieldMetaAttribute( 16643, 136u, null )]
		[FieldIndexAttribute( 17 )]
		public uint ProcessedDensityMapTexelsPerPatch
		{
			get
			{
				return this._ProcessedDensityMapTexelsPerPatch;
			}
			set
			{
				this._ProcessedDensityMapTexelsPerPatch = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:140, Hash:4132562370, Flags:16691
		/// </summary>
		[HashAttribute( -162404926 )]
		[EbxFieldMetaAttribute( 16691, 140u, null )]
		[FieldIndexAttribute( 12 )]
		public float CameraFadeEndHeight
		{
			get
			{
				return this._CameraFadeEndHeight;
			}
			set
			{
				// Changing the end height leaves CameraFadeStartHeight at offset 104 untouched, so
				// a caller that wants both changed must set each one.
				this._CameraFadeEndHeight = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:144, Hash:3409666826, Flags:16643
		/// </summary>
		[HashAttribute( -885300470 )]
		[EbxFieldMetaAttribute( 16643, 144u, null )]
		[FieldIndexAttribute( 18 )]
		public uint ColorMapTexelsPerPatch
		{
			get
			{
				return this._ColorMapTexelsPerPatch;
			}
			set
			{
				this._ColorMapTexelsPerPatch = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:148, Hash:1511424845, Flags:16643
		/// </summary>
		[HashAttribute( 1511424845 )]
		[EbxFieldMetaAttribute( 16643, 148u, null )]
		[FieldIndexAttribute( 34 )]
		public uint TerrainTextureMipmapCount
		{
			get
			{
				return this._TerrainTextureMipmapCount;
			}
			set
			{
				this._TerrainTextureMipmapCount = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:152, Hash:2390372208, Flags:16643
		/// </summary>
		[HashAttribute( -1904595088 )]
		[EbxFieldMetaAttribute( 16643, 152u, null )]
		[FieldIndexAttribute( 26 )]
		public uint InfSlicesMinIterCount
		{
			get
			{
				return this._InfSlicesMinIterCount;
			}
			set
			{
				this._InfSlicesMinIterCount = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:156, Hash:3622716609, Flags:16643
		/// </summary>
		[HashAttribute( -672250687 )]
		[EbxFieldMetaAttribute( 16643, 156u, null )]
		[FieldIndexAttribute( 22 )]
		public uint TerrainColorMapTexelsPerPatch
		{
			get
			{
				return this._TerrainColorMapTexelsPerPatch;
			}
			set
			{
				this._TerrainColorMapTexelsPerPatch = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:160, Hash:3949399949, Flags:16517
		/// </summary>
		[HashAttribute( -345567347 )]
		[EbxFieldMetaAttribute( 16517, 160u, null )]
		[FieldIndexAttribute( 38 )]
		public ShaderDrawOrder GeometryShaderDrawOrder
		{
			get
			{
				return this._GeometryShaderDrawOrder;
			}
			set
			{
				// Uses the 4-byte slot at 160, with TerrainColorMapTileCacheSize following at 164.
				// Its value is held separately from SlicesXZRMShaderDrawOrder.
				this._GeometryShaderDrawOrder = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:164, Hash:4277282265, Flags:16643
		/// </summary>
		[HashAttribute( -17685031 )]
		[EbxFieldMetaAttribute( 16643, 164u, null )]
		[FieldIndexAttribute( 35 )]
		public uint TerrainColorMapTileCacheSize
		{
			get
			{
				return this._TerrainColorMapTileCacheSize;
			}
			set
			{
				this._TerrainColorMapTileCacheSize = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:168, Hash:2744023623, Flags:16643
		/// </summary>
		[HashAttribute( -1550943673 )]
		[EbxFieldMetaAttribute( 16643, 168u, null )]
		[FieldIndexAttribute( 32 )]
		public uint TerrainTextureWidth
		{
			get
			{
				return this._TerrainTextureWidth;
			}
			set
			{
				// The hash attribute −1550943673 is 2744023623 − 4294967296. The width and the
				// height at offset 52 are neither swapped nor checked against each other.
				this._TerrainTextureWidth = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:172, Hash:1794671827, Flags:16691
		/// </summary>
		[HashAttribute( 1794671827 )]
		[EbxFieldMetaAttribute( 16691, 172u, null )]
		[FieldIndexAttribute( 9 )]
		public float LowDensityGeomThreshold
		{
			get
			{
				return this._LowDensityGeomThreshold;
			}
			set
			{
				// The threshold is stored even while EnableLowDensityGeometryOptimization at
				// offset 185 is false. The switch neither clears nor locks it.
				this._LowDensityGeomThreshold = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:176, Hash:3472734892, Flags:16643
		/// </summary>
		[HashAttribute( -822232404 )]
		[EbxFieldMetaAttribute( 16643, 176u, null )]
		[FieldIndexAttribute( 15 )]
		public uint GeneratedLengthMultMapTexelsPerPatch
		{
			get
			{
				return this._GeneratedLengthMultMapTexelsPerPatch;
			}
			set
			{
				this._GeneratedLengthMultMapTexelsPerPatch = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:180, Hash:762259061, Flags:16643
		/// </summary>
		[HashAttribute( 762259061 )]
		[EbxFieldMetaAttribute( 16643, 180u, null )]
		[FieldIndexAttribute( 24 )]
		public uint ProcessedIndirectLightMapTexelsPerPatch
		{
			get
			{
				return this._ProcessedIndirectLightMapTexelsPerPatch;
			}
			set
			{
				this._ProcessedIndirectLightMapTexelsPerPatch = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:184, Hash:3751369258, Flags:16547
		/// </summary>
		[HashAttribute( -543598038 )]
		[EbxFieldMetaAttribute( 16547, 184u, null )]
		[FieldIndexAttribute( 6 )]
		public bool EnableGeometryDensityVALRONO
		{
			// The three bool members sit at 184, 185 and 186, one byte apart, unlike the 4-byte
			// steps that end at 180.
			get
			{
				return this._EnableGeometryDensityVALRONO;
			}
			set
			{
				this._EnableGeometryDensityVALRONO = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:185, Hash:275624437, Flags:16547
		/// </summary>
		[HashAttribute( 275624437 )]
		[EbxFieldMetaAttribute( 16547, 185u, null )]
		[FieldIndexAttribute( 8 )]
		public bool EnableLowDensityGeometryOptimization
		{
			get
			{
				return this._EnableLowDensityGeometryOptimization;
			}
			set
			{
				this._EnableLowDensityGeometryOptimization = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:186, Hash:1531533485, Flags:16547
		/// </summary>
		[HashAttribute( 1531533485 )]
		[EbxFieldMetaAttribute( 16547, 186u, null )]
		[FieldIndexAttribute( 37 )]
		public bool CompressionEnabled
		{
			get
			{
				return this._CompressionEnabled;
			}
			set
			{
				// All three switches start false in a new asset because their backing fields have
				// no initializers.
				this._CompressionEnabled = value;
			}
		}

		/// <summary>
		/// Backing fields follow the same order as their properties and are protected, so a derived
		/// class can write them directly without going through the setters.
		/// </summary>
		protected uint _ProcessedNormalRSMapTexelsPerPatch;
		protected uint _TerrainTextureHeight;
		protected uint _AxisPatchCount;
		protected uint _NormalRSMapTexelsPerPatch;
		protected float _MinScreenSpaceAreaBetweenGeomBlades;
		protected uint _DensityMapTileCacheSize;
		protected uint _InfSlicesMaxIterCount;
		protected uint _CollisionMapTexelsPerPatch;
		protected float _CollisionColliderCutoff;
		protected float _SlicesFadeoutTransitionWidth;
		protected uint _ProcessedHeightMapTexelsPerPatch;
		protected uint _HeightMapTexelsPerPatch;
		protected uint _ProcessedColorMapTexelsPerPatch;
		protected float _InfSlicesMaxIterDistance;
		protected float _CameraFadeStartHeight;
		protected float _GeometryToSlicesTransitionWidth;
		protected uint _IndirectLightMapTexelsPerPatch;
		protected float _InfSlicesMinIterHeightFactor;
		protected uint _DensityMapTexelsPerPatch;
		/// <summary>
		/// The fully qualified enum type here must name the same type that the property exposes as
		/// ShaderDrawOrder. The getter and setter assign between the two with no cast, so both must
		/// resolve to one type.
		/// </summary>
		protected global::FrostySdk.Ebx.ShaderDrawOrder _SlicesXZRMShaderDrawOrder;
		protected uint _CollisionMaxSquareIndex;
		protected float _PatchWidth;
		protected uint _ProcessedDensityMapTexelsPerPatch;
		protected float _CameraFadeEndHeight;
		protected uint _ColorMapTexelsPerPatch;
		protected uint _TerrainTextureMipmapCount;
		protected uint _InfSlicesMinIterCount;
		protected uint _TerrainColorMapTexelsPerPatch;
		protected global::FrostySdk.Ebx.ShaderDrawOrder _GeometryShaderDrawOrder;
		protected uint _TerrainColorMapTileCacheSize;
		protected uint _TerrainTextureWidth;
		protected float _LowDensityGeomThreshold;
		protected uint _GeneratedLengthMultMapTexelsPerPatch;
		protected uint _ProcessedIndirectLightMapTexelsPerPatch;
		protected bool _EnableGeometryDensityVALRONO;
		protected bool _EnableLowDensityGeometryOptimization;
		protected bool _CompressionEnabled;

		/// <summary>
		/// EBX Member: Offset:32, Hash:3656343993, Flags:68
		/// </summary>
		[HashAttribute( -638623303 )]
		[EbxFieldMetaAttribute( 68, 32u, typeof(global::Sdk.Ebx.GrassSurfaceSlicesVALRONOData), true, 16416 )]
		[FieldIndexAttribute( 4 )]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.GrassSurfaceSlicesVALRONOData> SlicesVALRONO
		{
			// Returns the live list, not a copy, so adding or removing entries through it changes
			// the asset directly. Because GrassSurfaceSlicesVALRONOData overrides Equals, List
			// methods such as Contains, IndexOf and Remove match entries by their eight values.
			// Two separate entries with equal values therefore count as the same, and Remove takes
			// out the first match.
			get
			{
				return this._SlicesVALRONO;
			}
			set
			{
				// Stores the given reference, not a copy, so later changes made to that list by
				// any other holder also appear in this asset.
				this._SlicesVALRONO = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:40, Hash:2505102077, Flags:68
		/// </summary>
		[HashAttribute( -1789865219 )]
		[EbxFieldMetaAttribute( 68, 40u, typeof(global::Sdk.Ebx.GrassSurfaceGeometryVALRONOData), true, 16416 )]
		[FieldIndexAttribute( 3 )]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.GrassSurfaceGeometryVALRONOData> GeometryVALRONO
		{
			get
			{
				// Behaves like SlicesVALRONO: it returns the live list, so edits through it change
				// the asset. This list sits at offset 40, eight bytes after the other list at 32.
				return this._GeometryVALRONO;
			}
			set
			{
				this._GeometryVALRONO = value;
			}
		}

		/// <summary>
		/// Both lists start empty rather than null, so code that adds VALRONO entries to a freshly
		/// built asset needs no null check; assigning null through the setter removes that
		/// guarantee.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.GrassSurfaceSlicesVALRONOData> _SlicesVALRONO = new global::System.Collections.Generic.List<global::Sdk.Ebx.GrassSurfaceSlicesVALRONOData>();
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.GrassSurfaceGeometryVALRONOData> _GeometryVALRONO = new global::System.Collections.Generic.List<global::Sdk.Ebx.GrassSurfaceGeometryVALRONOData>();
	}
}
