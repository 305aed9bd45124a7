/*
 * Holds the editable settings of one grass surface appearance as a plain property bag derived from
 * Asset. Each property reads and writes one protected backing field, with no checks, conversion or
 * side effects. The attributes carry per-field metadata: a hash, a FieldIndex, and an EbxFieldMeta
 * whose first argument is the same for every property of one C# type and whose second argument
 * rises through the declarations. Fields and properties are declared in the order of that second
 * argument, not of FieldIndex, so Layers, with index 1, sits third. No member depends on another,
 * and setters may be called in any order.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The three class attributes carry fixed metadata: numbers, a "GrassShared" string and two
	/// GUID strings. No member of the class reads them. The class declares no constructor, so a new
	/// instance gets only the field initializers below.
	/// </summary>
	[EbxClassMeta(49, 16, 336, "GrassShared")]
	[TypeInfoGuid("3d6458e8-4ecd-5418-80ff-614c29243cd8")]
	[Guid("4ffd1278-58e8-3d64-cd4e-185480ff614c")]
	public class GrassSurfaceAppearanceAsset : Asset
	{
		/// <summary>
		/// Starts as a freshly constructed Vec3 rather than the type's default, as does
		/// _GeometrySecondaryColor below. Whatever the setter later assigns replaces it outright.
		/// </summary>
		protected Vec3 _SlicesSecondaryColor = new Vec3();

		protected Vec3 _GeometrySecondaryColor = new Vec3();

		/// <summary>
		/// Starts as an empty list, so a new asset reports zero layers instead of null. The Layers
		/// getter hands out this same list object, so calling Add on Layers changes this field's
		/// contents directly.
		/// </summary>
		protected List<GrassSurfaceLayerData> _Layers = new List<GrassSurfaceLayerData>();

		/// <summary>
		/// Has no initializer, so it holds the default of PointerRef until the BladeNormalMap
		/// setter runs. The same holds for _BladeColorMap.
		/// </summary>
		protected PointerRef _BladeNormalMap;

		protected PointerRef _BladeColorMap;

		/// <summary>
		/// From here down, the float, uint and bool fields have no initializers, so a new instance
		/// starts with 0, 0u and false in each. Their declaration order matches the property order
		/// below.
		/// </summary>
		protected float _CollisionColliderMovementStrength;

		protected float _WindVibrationSlicesIntensity;

		protected float _WindLFO2Frequency;

		protected float _MaxDensity;

		protected float _WindLFO1PhaseSpread;

		protected float _WindWLFOSpatialFrequencyX;

		protected float _ClumpinessMagnetBladeMassVariation;

		protected float _SlicesYAOFactor;

		protected float _SlicesXZNearDetailNormalContribution;

		/// <summary>
		/// The VALRONO biases, seeds, counts and square indices are uint, so negative values cannot be
		/// stored. Assigning from a signed value needs a cast, and a cast of a negative int wraps
		/// around to a large unsigned number.
		/// </summary>
		protected uint _TerrainTextureVALRONOBias;

		protected float _WindVibrationLFO12Minimum;

		protected float _TextureUDistributionPower;

		protected float _SlicesViewNormalBendingAmount;

		protected float _SlicesYFarDetailNormalContribution;

		protected float _CollisionWorldNormalYScale;

		protected float _InfSlicesLowAlphaClipThreshold;

		/// <summary>
		/// Seed fields such as this one sit among the floats rather than in a group. Declarations
		/// follow the rising second EbxFieldMeta argument, where a uint takes the same step of 4 as
		/// a float: 148 for InfSlicesLowAlphaClipThreshold, 152 here, 156 for WindWLFOMaxFrequency.
		/// </summary>
		protected uint _PlacementRandomSeed;

		protected float _WindWLFOMaxFrequency;

		protected float _SlicesNormalJitterAmount;

		protected float _SlicesTexGenLerpConstant;

		protected float _TerrainTexGenLerpConstant;

		protected uint _LayerChoiceRandomSeed;

		protected float _SlicesXZAOFactor;

		protected uint _SlicesTextureVALRONOBias;

		protected float _DefaultReflectance;

		protected float _GeometryReflectance;

		protected uint _ColorRandomSeed;

		protected float _WindLFO1Frequency;

		protected uint _SlicesRandomSeed;

		protected uint _SoilVisibilityMinSquareIndex;

		protected float _WindVibrationGeomIntensity;

		protected uint _ColorMapVariantCount;

		protected float _SlicesXZFarDetailNormalContribution;

		protected float _WindBendingNormalYContribution;

		protected float _ClumpinessMagnetSimStepLength;

		protected float _InfiniteSlicesNormalDetailDistanceFactor;

		protected float _WindHFOPhaseSpread;

		protected float _GeometryDetailNormalContribution;

		protected float _WindSlicesNormalY;

		protected float _WindBendingSlicesIntensity;

		protected float _WindVibrationNormalYContribution;

		protected float _WindLFO2PhaseSpread;

		protected uint _ClumpinessMagnetCount;

		protected float _SoilVisibilityMinHeight;

		protected float _ClumpinessMagnetStrength;

		protected float _WindHFOMaxFrequency;

		protected float _WindBendingGeomIntensity;

		protected float _SlicesYNearDetailNormalContribution;

		protected float _WindWLFOSlicesAmplitude;

		protected float _CollisionColliderMaxInfluence;

		protected float _WindWLFOMinFrequency;

		protected float _WindWLFOGeomAmplitude;

		protected float _WindWLFOSpatialFrequencyZ;

		protected float _LengthMultiplierAmplitude;

		protected float _WindVibrationLFO12Offset;

		protected float _DefaultSmoothness;

		protected float _SoilVisibilityMaxHeight;

		protected float _SlicesPositionJitterAmount;

		protected uint _SoilVisibilityMaxSquareIndex;

		protected uint _ShapeRandomSeed;

		protected float _SlicesReflectance;

		protected float _SliceYRelativeHeight;

		protected float _WindHFOMinFrequency;

		/// <summary>
		/// The eleven bool fields come last. Their second EbxFieldMeta arguments step by 1, from
		/// 340 for SlicesYEnabled to 350 for WindEnabled, instead of the step of 4 used by the
		/// floats and uints above.
		/// </summary>
		protected bool _SlicesYEnabled;

		protected bool _InfiniteSlicesEnabled;

		protected bool _StratifiedSamplingEnabled;

		protected bool _CollisionsEnabled;

		protected bool _UseConstantSecondaryColor;

		protected bool _FullTextureUCoverage;

		protected bool _WindControlGeometryEnabled;

		protected bool _SlicesXZEnabled;

		protected bool _WindControlSlicesEnabled;

		protected bool _EnableParallaxCorrectionForGridMapUv;

		protected bool _WindEnabled;

		/// <summary>
		/// Every property below has this shape: a getter returning the backing field and a setter
		/// storing the value unchanged. Hash, FieldIndex and EbxFieldMeta are the only per-property
		/// data. The FieldIndex values 1 through 79 each appear once across the 79 properties.
		/// </summary>
		[Hash(34364724)]
		[FieldIndex(29)]
		[EbxFieldMeta(34, 32, null, false, 0)]
		public Vec3 SlicesSecondaryColor
		{
			get
			{
				return _SlicesSecondaryColor;
			}
			set
			{
				_SlicesSecondaryColor = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta argument here is 48, which is 16 more than the 32 on
		/// SlicesSecondaryColor, and Layers follows at 64. The Vec3 properties advance that
		/// sequence by 16, where the 4-byte values below advance it by 4.
		/// </summary>
		[Hash(33880064)]
		[FieldIndex(28)]
		[EbxFieldMeta(34, 48, null, false, 0)]
		public Vec3 GeometrySecondaryColor
		{
			get
			{
				return _GeometrySecondaryColor;
			}
			set
			{
				_GeometrySecondaryColor = value;
			}
		}

		/// <summary>
		/// Layers is the only property whose EbxFieldMeta passes true as the fourth argument and a
		/// nonzero fifth argument, 16418. It also names GrassSurfaceLayerData, which matches the
		/// list's element type.
		/// </summary>
		[Hash(-1450974546)]
		[FieldIndex(1)]
		[EbxFieldMeta(68, 64, typeof(GrassSurfaceLayerData), true, 16418)]
		public List<GrassSurfaceLayerData> Layers
		{
			get
			{
				return _Layers;
			}
			// Stores the caller's list reference as is, so later changes the caller makes to that
			// list show through Layers. Assigning null makes the getter return null instead of the
			// empty list set by the initializer.
			set
			{
				_Layers = value;
			}
		}

		/// <summary>
		/// Both blade map properties name TextureAsset as the third EbxFieldMeta argument, while
		/// the property type is PointerRef. The setter does not check what the reference points to.
		/// </summary>
		[Hash(-194202578)]
		[FieldIndex(10)]
		[EbxFieldMeta(49, 72, typeof(TextureAsset), false, 0)]
		public PointerRef BladeNormalMap
		{
			get
			{
				return _BladeNormalMap;
			}
			set
			{
				_BladeNormalMap = value;
			}
		}

		/// <summary>
		/// BladeColorMap holds FieldIndex 9, one below BladeNormalMap's 10, yet it is declared
		/// after it: 80 against 72 in the second argument.
		/// </summary>
		[Hash(1220364731)]
		[FieldIndex(9)]
		[EbxFieldMeta(49, 80, typeof(TextureAsset), false, 0)]
		public PointerRef BladeColorMap
		{
			get
			{
				return _BladeColorMap;
			}
			set
			{
				_BladeColorMap = value;
			}
		}

		/// <summary>
		/// This is the first of the 4-byte properties, at 88 in a sequence that runs in steps of 4
		/// up to 336 on WindHFOMinFrequency. The 52 float and 11 uint properties fill the (336 −
		/// 88) / 4 + 1 = 63 slots. Every float here carries 24883 as the first EbxFieldMeta
		/// argument.
		/// </summary>
		[Hash(-389202470)]
		[FieldIndex(62)]
		[EbxFieldMeta(24883, 88, null, false, 0)]
		public float CollisionColliderMovementStrength
		{
			get
			{
				return _CollisionColliderMovementStrength;
			}
			set
			{
				_CollisionColliderMovementStrength = value;
			}
		}

		[Hash(-186711249)]
		[FieldIndex(57)]
		[EbxFieldMeta(24883, 92, null, false, 0)]
		public float WindVibrationSlicesIntensity
		{
			get
			{
				return _WindVibrationSlicesIntensity;
			}
			set
			{
				_WindVibrationSlicesIntensity = value;
			}
		}

		[Hash(1002320473)]
		[FieldIndex(46)]
		[EbxFieldMeta(24883, 96, null, false, 0)]
		public float WindLFO2Frequency
		{
			get
			{
				return _WindLFO2Frequency;
			}
			set
			{
				_WindLFO2Frequency = value;
			}
		}

		/// <summary>
		/// The setter stores any float, including zero, negative, NaN or infinite values. No
		/// property in this class clamps or validates its input.
		/// </summary>
		[Hash(-1412913816)]
		[FieldIndex(7)]
		[EbxFieldMeta(24883, 100, null, false, 0)]
		public float MaxDensity
		{
			get
			{
				return _MaxDensity;
			}
			set
			{
				_MaxDensity = value;
			}
		}

		[Hash(1161496746)]
		[FieldIndex(45)]
		[EbxFieldMeta(24883, 104, null, false, 0)]
		public float WindLFO1PhaseSpread
		{
			get
			{
				return _WindLFO1PhaseSpread;
			}
			set
			{
				_WindLFO1PhaseSpread = value;
			}
		}

		[Hash(-1703473653)]
		[FieldIndex(40)]
		[EbxFieldMeta(24883, 108, null, false, 0)]
		public float WindWLFOSpatialFrequencyX
		{
			get
			{
				return _WindWLFOSpatialFrequencyX;
			}
			set
			{
				_WindWLFOSpatialFrequencyX = value;
			}
		}

		[Hash(-602635705)]
		[FieldIndex(17)]
		[EbxFieldMeta(24883, 112, null, false, 0)]
		public float ClumpinessMagnetBladeMassVariation
		{
			get
			{
				return _ClumpinessMagnetBladeMassVariation;
			}
			set
			{
				_ClumpinessMagnetBladeMassVariation = value;
			}
		}

		[Hash(-276604054)]
		[FieldIndex(20)]
		[EbxFieldMeta(24883, 116, null, false, 0)]
		public float SlicesYAOFactor
		{
			get
			{
				return _SlicesYAOFactor;
			}
			set
			{
				_SlicesYAOFactor = value;
			}
		}

		[Hash(1269107156)]
		[FieldIndex(25)]
		[EbxFieldMeta(24883, 120, null, false, 0)]
		public float SlicesXZNearDetailNormalContribution
		{
			get
			{
				return _SlicesXZNearDetailNormalContribution;
			}
			set
			{
				_SlicesXZNearDetailNormalContribution = value;
			}
		}

		/// <summary>
		/// Every uint property here carries 24835 as the first EbxFieldMeta argument, distinct from
		/// 24883 on the floats, so that argument follows the C# type of each property.
		/// </summary>
		[Hash(119661529)]
		[FieldIndex(73)]
		[EbxFieldMeta(24835, 124, null, false, 0)]
		public uint TerrainTextureVALRONOBias
		{
			get
			{
				return _TerrainTextureVALRONOBias;
			}
			set
			{
				_TerrainTextureVALRONOBias = value;
			}
		}

		[Hash(1742371136)]
		[FieldIndex(59)]
		[EbxFieldMeta(24883, 128, null, false, 0)]
		public float WindVibrationLFO12Minimum
		{
			get
			{
				return _WindVibrationLFO12Minimum;
			}
			set
			{
				_WindVibrationLFO12Minimum = value;
			}
		}

		[Hash(-1622076792)]
		[FieldIndex(13)]
		[EbxFieldMeta(24883, 132, null, false, 0)]
		public float TextureUDistributionPower
		{
			get
			{
				return _TextureUDistributionPower;
			}
			set
			{
				_TextureUDistributionPower = value;
			}
		}

		[Hash(-1610425296)]
		[FieldIndex(33)]
		[EbxFieldMeta(24883, 136, null, false, 0)]
		public float SlicesViewNormalBendingAmount
		{
			get
			{
				return _SlicesViewNormalBendingAmount;
			}
			set
			{
				_SlicesViewNormalBendingAmount = value;
			}
		}

		[Hash(1796867588)]
		[FieldIndex(24)]
		[EbxFieldMeta(24883, 140, null, false, 0)]
		public float SlicesYFarDetailNormalContribution
		{
			get
			{
				return _SlicesYFarDetailNormalContribution;
			}
			set
			{
				_SlicesYFarDetailNormalContribution = value;
			}
		}

		[Hash(888146076)]
		[FieldIndex(64)]
		[EbxFieldMeta(24883, 144, null, false, 0)]
		public float CollisionWorldNormalYScale
		{
			get
			{
				return _CollisionWorldNormalYScale;
			}
			set
			{
				_CollisionWorldNormalYScale = value;
			}
		}

		[Hash(-1438047701)]
		[FieldIndex(35)]
		[EbxFieldMeta(24883, 148, null, false, 0)]
		public float InfSlicesLowAlphaClipThreshold
		{
			get
			{
				return _InfSlicesLowAlphaClipThreshold;
			}
			set
			{
				_InfSlicesLowAlphaClipThreshold = value;
			}
		}

		/// <summary>
		/// PlacementRandomSeed, LayerChoiceRandomSeed, ShapeRandomSeed, ColorRandomSeed and
		/// SlicesRandomSeed hold FieldIndex 65 through 69 in that order. Each is a separate uint,
		/// and setting one leaves the others unchanged.
		/// </summary>
		[Hash(476408527)]
		[FieldIndex(65)]
		[EbxFieldMeta(24835, 152, null, false, 0)]
		public uint PlacementRandomSeed
		{
			get
			{
				return _PlacementRandomSeed;
			}
			set
			{
				_PlacementRandomSeed = value;
			}
		}

		[Hash(-2067122584)]
		[FieldIndex(39)]
		[EbxFieldMeta(24883, 156, null, false, 0)]
		public float WindWLFOMaxFrequency
		{
			get
			{
				return _WindWLFOMaxFrequency;
			}
			set
			{
				_WindWLFOMaxFrequency = value;
			}
		}

		[Hash(1935293594)]
		[FieldIndex(32)]
		[EbxFieldMeta(24883, 160, null, false, 0)]
		public float SlicesNormalJitterAmount
		{
			get
			{
				return _SlicesNormalJitterAmount;
			}
			set
			{
				_SlicesNormalJitterAmount = value;
			}
		}

		/// <summary>
		/// In FieldIndex order, SlicesTexGenLerpConstant (70) and SlicesTextureVALRONOBias (71) sit
		/// next to TerrainTexGenLerpConstant (72) and TerrainTextureVALRONOBias (73). The
		/// declarations scatter them across 124, 164, 168 and 180 in the second argument.
		/// </summary>
		[Hash(2129700792)]
		[FieldIndex(70)]
		[EbxFieldMeta(24883, 164, null, false, 0)]
		public float SlicesTexGenLerpConstant
		{
			get
			{
				return _SlicesTexGenLerpConstant;
			}
			set
			{
				_SlicesTexGenLerpConstant = value;
			}
		}

		[Hash(-1858810512)]
		[FieldIndex(72)]
		[EbxFieldMeta(24883, 168, null, false, 0)]
		public float TerrainTexGenLerpConstant
		{
			get
			{
				return _TerrainTexGenLerpConstant;
			}
			set
			{
				_TerrainTexGenLerpConstant = value;
			}
		}

		[Hash(1197770932)]
		[FieldIndex(66)]
		[EbxFieldMeta(24835, 172, null, false, 0)]
		public uint LayerChoiceRandomSeed
		{
			get
			{
				return _LayerChoiceRandomSeed;
			}
			set
			{
				_LayerChoiceRandomSeed = value;
			}
		}

		[Hash(1791569201)]
		[FieldIndex(21)]
		[EbxFieldMeta(24883, 176, null, false, 0)]
		public float SlicesXZAOFactor
		{
			get
			{
				return _SlicesXZAOFactor;
			}
			set
			{
				_SlicesXZAOFactor = value;
			}
		}

		[Hash(-1175064227)]
		[FieldIndex(71)]
		[EbxFieldMeta(24835, 180, null, false, 0)]
		public uint SlicesTextureVALRONOBias
		{
			get
			{
				return _SlicesTextureVALRONOBias;
			}
			set
			{
				_SlicesTextureVALRONOBias = value;
			}
		}

		/// <summary>
		/// DefaultReflectance and DefaultSmoothness hold the two highest FieldIndex values, 78 and
		/// 79, but sit mid-declaration at 184 and 308.
		/// </summary>
		[Hash(-473182545)]
		[FieldIndex(78)]
		[EbxFieldMeta(24883, 184, null, false, 0)]
		public float DefaultReflectance
		{
			get
			{
				return _DefaultReflectance;
			}
			set
			{
				_DefaultReflectance = value;
			}
		}

		[Hash(1072870382)]
		[FieldIndex(18)]
		[EbxFieldMeta(24883, 188, null, false, 0)]
		public float GeometryReflectance
		{
			get
			{
				return _GeometryReflectance;
			}
			set
			{
				_GeometryReflectance = value;
			}
		}

		[Hash(1340661594)]
		[FieldIndex(68)]
		[EbxFieldMeta(24835, 192, null, false, 0)]
		public uint ColorRandomSeed
		{
			get
			{
				return _ColorRandomSeed;
			}
			set
			{
				_ColorRandomSeed = value;
			}
		}

		[Hash(-757287986)]
		[FieldIndex(44)]
		[EbxFieldMeta(24883, 196, null, false, 0)]
		public float WindLFO1Frequency
		{
			get
			{
				return _WindLFO1Frequency;
			}
			set
			{
				_WindLFO1Frequency = value;
			}
		}

		[Hash(958523717)]
		[FieldIndex(69)]
		[EbxFieldMeta(24835, 200, null, false, 0)]
		public uint SlicesRandomSeed
		{
			get
			{
				return _SlicesRandomSeed;
			}
			set
			{
				_SlicesRandomSeed = value;
			}
		}

		/// <summary>
		/// Nothing here keeps SoilVisibilityMinSquareIndex at or below
		/// SoilVisibilityMaxSquareIndex, or SoilVisibilityMinHeight at or below
		/// SoilVisibilityMaxHeight. Each of the four setters stores its value independently of the
		/// others.
		/// </summary>
		[Hash(-2006297287)]
		[FieldIndex(74)]
		[EbxFieldMeta(24835, 204, null, false, 0)]
		public uint SoilVisibilityMinSquareIndex
		{
			get
			{
				return _SoilVisibilityMinSquareIndex;
			}
			set
			{
				_SoilVisibilityMinSquareIndex = value;
			}
		}

		[Hash(1022047421)]
		[FieldIndex(56)]
		[EbxFieldMeta(24883, 208, null, false, 0)]
		public float WindVibrationGeomIntensity
		{
			get
			{
				return _WindVibrationGeomIntensity;
			}
			set
			{
				_WindVibrationGeomIntensity = value;
			}
		}

		/// <summary>
		/// The setter accepts 0 as readily as any other count. Nothing in this class relates this
		/// count to BladeColorMap or to any other member.
		/// </summary>
		[Hash(-956826418)]
		[FieldIndex(11)]
		[EbxFieldMeta(24835, 212, null, false, 0)]
		public uint ColorMapVariantCount
		{
			get
			{
				return _ColorMapVariantCount;
			}
			set
			{
				_ColorMapVariantCount = value;
			}
		}

		[Hash(-1308115881)]
		[FieldIndex(26)]
		[EbxFieldMeta(24883, 216, null, false, 0)]
		public float SlicesXZFarDetailNormalContribution
		{
			get
			{
				return _SlicesXZFarDetailNormalContribution;
			}
			set
			{
				_SlicesXZFarDetailNormalContribution = value;
			}
		}

		[Hash(778268958)]
		[FieldIndex(55)]
		[EbxFieldMeta(24883, 220, null, false, 0)]
		public float WindBendingNormalYContribution
		{
			get
			{
				return _WindBendingNormalYContribution;
			}
			set
			{
				_WindBendingNormalYContribution = value;
			}
		}

		[Hash(-1003101019)]
		[FieldIndex(16)]
		[EbxFieldMeta(24883, 224, null, false, 0)]
		public float ClumpinessMagnetSimStepLength
		{
			get
			{
				return _ClumpinessMagnetSimStepLength;
			}
			set
			{
				_ClumpinessMagnetSimStepLength = value;
			}
		}

		[Hash(-1682915983)]
		[FieldIndex(37)]
		[EbxFieldMeta(24883, 228, null, false, 0)]
		public float InfiniteSlicesNormalDetailDistanceFactor
		{
			get
			{
				return _InfiniteSlicesNormalDetailDistanceFactor;
			}
			set
			{
				_InfiniteSlicesNormalDetailDistanceFactor = value;
			}
		}

		[Hash(1652266482)]
		[FieldIndex(50)]
		[EbxFieldMeta(24883, 232, null, false, 0)]
		public float WindHFOPhaseSpread
		{
			get
			{
				return _WindHFOPhaseSpread;
			}
			set
			{
				_WindHFOPhaseSpread = value;
			}
		}

		[Hash(1203223683)]
		[FieldIndex(22)]
		[EbxFieldMeta(24883, 236, null, false, 0)]
		public float GeometryDetailNormalContribution
		{
			get
			{
				return _GeometryDetailNormalContribution;
			}
			set
			{
				_GeometryDetailNormalContribution = value;
			}
		}

		[Hash(-1981028225)]
		[FieldIndex(61)]
		[EbxFieldMeta(24883, 240, null, false, 0)]
		public float WindSlicesNormalY
		{
			get
			{
				return _WindSlicesNormalY;
			}
			set
			{
				_WindSlicesNormalY = value;
			}
		}

		[Hash(1001234360)]
		[FieldIndex(54)]
		[EbxFieldMeta(24883, 244, null, false, 0)]
		public float WindBendingSlicesIntensity
		{
			get
			{
				return _WindBendingSlicesIntensity;
			}
			set
			{
				_WindBendingSlicesIntensity = value;
			}
		}

		[Hash(-1772957017)]
		[FieldIndex(60)]
		[EbxFieldMeta(24883, 248, null, false, 0)]
		public float WindVibrationNormalYContribution
		{
			get
			{
				return _WindVibrationNormalYContribution;
			}
			set
			{
				_WindVibrationNormalYContribution = value;
			}
		}

		[Hash(-588100333)]
		[FieldIndex(47)]
		[EbxFieldMeta(24883, 252, null, false, 0)]
		public float WindLFO2PhaseSpread
		{
			get
			{
				return _WindLFO2PhaseSpread;
			}
			set
			{
				_WindLFO2PhaseSpread = value;
			}
		}

		/// <summary>
		/// This count takes FieldIndex 14, directly before the related ClumpinessMagnet floats at
		/// 15 to 17: strength, step length and blade mass variation. Its declaration sits far from
		/// them, at 256 in the second argument.
		/// </summary>
		[Hash(-288587914)]
		[FieldIndex(14)]
		[EbxFieldMeta(24835, 256, null, false, 0)]
		public uint ClumpinessMagnetCount
		{
			get
			{
				return _ClumpinessMagnetCount;
			}
			set
			{
				_ClumpinessMagnetCount = value;
			}
		}

		[Hash(-1185537940)]
		[FieldIndex(76)]
		[EbxFieldMeta(24883, 260, null, false, 0)]
		public float SoilVisibilityMinHeight
		{
			get
			{
				return _SoilVisibilityMinHeight;
			}
			set
			{
				_SoilVisibilityMinHeight = value;
			}
		}

		[Hash(-1321673344)]
		[FieldIndex(15)]
		[EbxFieldMeta(24883, 264, null, false, 0)]
		public float ClumpinessMagnetStrength
		{
			get
			{
				return _ClumpinessMagnetStrength;
			}
			set
			{
				_ClumpinessMagnetStrength = value;
			}
		}

		[Hash(-674303507)]
		[FieldIndex(49)]
		[EbxFieldMeta(24883, 268, null, false, 0)]
		public float WindHFOMaxFrequency
		{
			get
			{
				return _WindHFOMaxFrequency;
			}
			set
			{
				_WindHFOMaxFrequency = value;
			}
		}

		[Hash(1610367661)]
		[FieldIndex(53)]
		[EbxFieldMeta(24883, 272, null, false, 0)]
		public float WindBendingGeomIntensity
		{
			get
			{
				return _WindBendingGeomIntensity;
			}
			set
			{
				_WindBendingGeomIntensity = value;
			}
		}

		[Hash(-1183626629)]
		[FieldIndex(23)]
		[EbxFieldMeta(24883, 276, null, false, 0)]
		public float SlicesYNearDetailNormalContribution
		{
			get
			{
				return _SlicesYNearDetailNormalContribution;
			}
			set
			{
				_SlicesYNearDetailNormalContribution = value;
			}
		}

		[Hash(1912390909)]
		[FieldIndex(43)]
		[EbxFieldMeta(24883, 280, null, false, 0)]
		public float WindWLFOSlicesAmplitude
		{
			get
			{
				return _WindWLFOSlicesAmplitude;
			}
			set
			{
				_WindWLFOSlicesAmplitude = value;
			}
		}

		[Hash(-1059768608)]
		[FieldIndex(63)]
		[EbxFieldMeta(24883, 284, null, false, 0)]
		public float CollisionColliderMaxInfluence
		{
			get
			{
				return _CollisionColliderMaxInfluence;
			}
			set
			{
				_CollisionColliderMaxInfluence = value;
			}
		}

		[Hash(-2057580328)]
		[FieldIndex(38)]
		[EbxFieldMeta(24883, 288, null, false, 0)]
		public float WindWLFOMinFrequency
		{
			get
			{
				return _WindWLFOMinFrequency;
			}
			set
			{
				_WindWLFOMinFrequency = value;
			}
		}

		[Hash(-1203765595)]
		[FieldIndex(42)]
		[EbxFieldMeta(24883, 292, null, false, 0)]
		public float WindWLFOGeomAmplitude
		{
			get
			{
				return _WindWLFOGeomAmplitude;
			}
			set
			{
				_WindWLFOGeomAmplitude = value;
			}
		}

		[Hash(-1161903849)]
		[FieldIndex(41)]
		[EbxFieldMeta(24883, 296, null, false, 0)]
		public float WindWLFOSpatialFrequencyZ
		{
			get
			{
				return _WindWLFOSpatialFrequencyZ;
			}
			set
			{
				_WindWLFOSpatialFrequencyZ = value;
			}
		}

		[Hash(-402455410)]
		[FieldIndex(34)]
		[EbxFieldMeta(24883, 300, null, false, 0)]
		public float LengthMultiplierAmplitude
		{
			get
			{
				return _LengthMultiplierAmplitude;
			}
			set
			{
				_LengthMultiplierAmplitude = value;
			}
		}

		[Hash(1700184626)]
		[FieldIndex(58)]
		[EbxFieldMeta(24883, 304, null, false, 0)]
		public float WindVibrationLFO12Offset
		{
			get
			{
				return _WindVibrationLFO12Offset;
			}
			set
			{
				_WindVibrationLFO12Offset = value;
			}
		}

		[Hash(-1047610425)]
		[FieldIndex(79)]
		[EbxFieldMeta(24883, 308, null, false, 0)]
		public float DefaultSmoothness
		{
			get
			{
				return _DefaultSmoothness;
			}
			set
			{
				_DefaultSmoothness = value;
			}
		}

		[Hash(773072405)]
		[FieldIndex(77)]
		[EbxFieldMeta(24883, 312, null, false, 0)]
		public float SoilVisibilityMaxHeight
		{
			get
			{
				return _SoilVisibilityMaxHeight;
			}
			set
			{
				_SoilVisibilityMaxHeight = value;
			}
		}

		[Hash(-1955194900)]
		[FieldIndex(31)]
		[EbxFieldMeta(24883, 316, null, false, 0)]
		public float SlicesPositionJitterAmount
		{
			get
			{
				return _SlicesPositionJitterAmount;
			}
			set
			{
				_SlicesPositionJitterAmount = value;
			}
		}

		[Hash(-1850952341)]
		[FieldIndex(75)]
		[EbxFieldMeta(24835, 320, null, false, 0)]
		public uint SoilVisibilityMaxSquareIndex
		{
			get
			{
				return _SoilVisibilityMaxSquareIndex;
			}
			set
			{
				_SoilVisibilityMaxSquareIndex = value;
			}
		}

		[Hash(1332733573)]
		[FieldIndex(67)]
		[EbxFieldMeta(24835, 324, null, false, 0)]
		public uint ShapeRandomSeed
		{
			get
			{
				return _ShapeRandomSeed;
			}
			set
			{
				_ShapeRandomSeed = value;
			}
		}

		[Hash(340433788)]
		[FieldIndex(19)]
		[EbxFieldMeta(24883, 328, null, false, 0)]
		public float SlicesReflectance
		{
			get
			{
				return _SlicesReflectance;
			}
			set
			{
				_SlicesReflectance = value;
			}
		}

		[Hash(1988608939)]
		[FieldIndex(30)]
		[EbxFieldMeta(24883, 332, null, false, 0)]
		public float SliceYRelativeHeight
		{
			get
			{
				return _SliceYRelativeHeight;
			}
			set
			{
				_SliceYRelativeHeight = value;
			}
		}

		/// <summary>
		/// WindHFOMinFrequency closes the 4-byte run at 336. The bools start at 340, four past it.
		/// </summary>
		[Hash(-1644093691)]
		[FieldIndex(48)]
		[EbxFieldMeta(24883, 336, null, false, 0)]
		public float WindHFOMinFrequency
		{
			get
			{
				return _WindHFOMinFrequency;
			}
			set
			{
				_WindHFOMinFrequency = value;
			}
		}

		/// <summary>
		/// SlicesYEnabled, SlicesXZEnabled, InfiniteSlicesEnabled, WindEnabled and
		/// CollisionsEnabled take FieldIndex 2 to 6, straight after Layers, while their
		/// declarations come last. Every bool here carries 24739 as the first EbxFieldMeta
		/// argument.
		/// </summary>
		[Hash(-1442158901)]
		[FieldIndex(2)]
		[EbxFieldMeta(24739, 340, null, false, 0)]
		public bool SlicesYEnabled
		{
			get
			{
				return _SlicesYEnabled;
			}
			set
			{
				_SlicesYEnabled = value;
			}
		}

		[Hash(1419499399)]
		[FieldIndex(4)]
		[EbxFieldMeta(24739, 341, null, false, 0)]
		public bool InfiniteSlicesEnabled
		{
			get
			{
				return _InfiniteSlicesEnabled;
			}
			set
			{
				_InfiniteSlicesEnabled = value;
			}
		}

		[Hash(1643924050)]
		[FieldIndex(8)]
		[EbxFieldMeta(24739, 342, null, false, 0)]
		public bool StratifiedSamplingEnabled
		{
			get
			{
				return _StratifiedSamplingEnabled;
			}
			set
			{
				_StratifiedSamplingEnabled = value;
			}
		}

		[Hash(924564728)]
		[FieldIndex(6)]
		[EbxFieldMeta(24739, 343, null, false, 0)]
		public bool CollisionsEnabled
		{
			get
			{
				return _CollisionsEnabled;
			}
			set
			{
				_CollisionsEnabled = value;
			}
		}

		/// <summary>
		/// UseConstantSecondaryColor has FieldIndex 27, just before GeometrySecondaryColor (28) and
		/// SlicesSecondaryColor (29). The flag and the two colors are stored separately, so setting
		/// the flag to false leaves both Vec3 values in place.
		/// </summary>
		[Hash(1891567941)]
		[FieldIndex(27)]
		[EbxFieldMeta(24739, 344, null, false, 0)]
		public bool UseConstantSecondaryColor
		{
			get
			{
				return _UseConstantSecondaryColor;
			}
			set
			{
				_UseConstantSecondaryColor = value;
			}
		}

		[Hash(-1654431774)]
		[FieldIndex(12)]
		[EbxFieldMeta(24739, 345, null, false, 0)]
		public bool FullTextureUCoverage
		{
			get
			{
				return _FullTextureUCoverage;
			}
			set
			{
				_FullTextureUCoverage = value;
			}
		}

		/// <summary>
		/// WindControlGeometryEnabled and WindControlSlicesEnabled are plain flags stored beside
		/// WindEnabled. Nothing in this class ties one to another, so setting WindEnabled to false
		/// leaves the two control flags and every Wind float untouched.
		/// </summary>
		[Hash(1759045312)]
		[FieldIndex(51)]
		[EbxFieldMeta(24739, 346, null, false, 0)]
		public bool WindControlGeometryEnabled
		{
			get
			{
				return _WindControlGeometryEnabled;
			}
			set
			{
				_WindControlGeometryEnabled = value;
			}
		}

		[Hash(732405587)]
		[FieldIndex(3)]
		[EbxFieldMeta(24739, 347, null, false, 0)]
		public bool SlicesXZEnabled
		{
			get
			{
				return _SlicesXZEnabled;
			}
			set
			{
				_SlicesXZEnabled = value;
			}
		}

		[Hash(-539843867)]
		[FieldIndex(52)]
		[EbxFieldMeta(24739, 348, null, false, 0)]
		public bool WindControlSlicesEnabled
		{
			get
			{
				return _WindControlSlicesEnabled;
			}
			set
			{
				_WindControlSlicesEnabled = value;
			}
		}

		[Hash(-30514450)]
		[FieldIndex(36)]
		[EbxFieldMeta(24739, 349, null, false, 0)]
		public bool EnableParallaxCorrectionForGridMapUv
		{
			get
			{
				return _EnableParallaxCorrectionForGridMapUv;
			}
			set
			{
				_EnableParallaxCorrectionForGridMapUv = value;
			}
		}

		/// <summary>
		/// WindEnabled has FieldIndex 5 but is declared last, at 350. The final declaration
		/// therefore does not carry the final FieldIndex, which belongs to DefaultSmoothness at 79.
		/// </summary>
		[Hash(-1734017052)]
		[FieldIndex(5)]
		[EbxFieldMeta(24739, 350, null, false, 0)]
		public bool WindEnabled
		{
			get
			{
				return _WindEnabled;
			}
			set
			{
				_WindEnabled = value;
			}
		}
	}
}
