/*
 * Holds the settings of an interactive water entity as plain data. These cover two wave-setting
 * blocks, tile sizes and offset, simulation resolutions, foam, interactive-wave and shoreline
 * values, clip info and visibility. It also holds pointers to an effect, a shader and a foam
 * texture. Every property is a bare get/set over a protected field, with no checks and no links
 * between values. Fields and properties are interleaved out of order, and across the properties
 * each FieldIndex from 9 through 40 appears exactly once.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 816, "WaterInteractSim")]
	public class WaterInteractEntityData : GamePhysicsEntityData
	{
		
		protected AmbientWaveSettings _AmbientWaveSettings = new AmbientWaveSettings();

		
		/// <summary>
		/// This is a separate instance from _AmbientWaveSettings, so changing one block of wave
		/// settings leaves the other alone.
		/// </summary>
		protected AmbientWaveSettings _DetailWaveSettings = new AmbientWaveSettings();

		
		/// <summary>
		/// Like the other class-typed fields, this starts as a new instance, so a fresh object does
		/// not hand out null here.
		/// </summary>
		protected Vec3 _TileOffset = new Vec3();

		
		/// <summary>
		/// The PointerRef fields have no initializer and hold default(PointerRef) until they are
		/// assigned.
		/// </summary>
		protected PointerRef _EffectSetup;

		
		protected MaterialDecl _MaterialPair = new MaterialDecl();

		
		protected PointerRef _Shader;

		
		protected float _ProjectorElevation;

		
		protected float _TileDimension;

		
		protected PlatformScalableInt _SimulationResolution = new PlatformScalableInt();

		
		protected float _DetailTileDimension;

		
		protected QualityScalableInt _DetailSimulationResolution = new QualityScalableInt();

		
		protected PointerRef _InteractiveFoamSplatTexture;

		
		/// <summary>
		/// The foam half-life, target scale and splat interval are raw floats, so zero, negative or
		/// NaN values are stored unchanged.
		/// </summary>
		protected float _InteractiveFoamHalfLife;

		
		protected float _InteractiveFoamTargetScale;

		
		protected float _InteractiveFoamSplatInterval;

		
		protected QualityScalableInt _InteractiveWavesGridCount = new QualityScalableInt();

		
		protected QualityScalableInt _InteractiveWavesCellCount = new QualityScalableInt();

		
		protected float _InteractiveWaveDisturbanceScale;

		
		protected float _ShoreWaveAmplitude;

		
		protected float _ShoreWaveFrequency;

		
		protected float _ShoreWindAngle;

		
		protected float _ShoreWindWavelength;

		
		protected float _ShoreWavelength;

		
		protected float _ShoreDepth;

		/// <summary>
		/// Choppiness and WaveAmplitudeScale carry the two highest indices, 39 and 40, yet sit
		/// mid-class with their backing fields declared after them.
		/// </summary>
		[FieldIndex(39)]
		
		[EbxFieldMeta(49469, 792, null, false, 0)]
		public float Choppiness
		{
			get
			{
				return _Choppiness;
			}
			set
			{
				_Choppiness = value;
			}
		}

		
		protected float _Choppiness;

		[EbxFieldMeta(49469, 796, null, false, 0)]
		[FieldIndex(40)]
		
		public float WaveAmplitudeScale
		{
			get
			{
				return _WaveAmplitudeScale;
			}
			set
			{
				_WaveAmplitudeScale = value;
			}
		}

		
		protected float _WaveAmplitudeScale;

		
		protected WaterEntityClipInfo _ClipInfo = new WaterEntityClipInfo();

		
		/// <summary>
		/// Stored as a plain bool, unlike DetailSimulation and InteractiveWavesEnable, which are
		/// QualityScalableBool objects.
		/// </summary>
		protected bool _WaveSimulation;

		[FieldIndex(14)]
		[EbxFieldMeta(49325, 805, null, false, 0)]
		
		public bool WaveSimulation
		{
			get
			{
				return _WaveSimulation;
			}
			set
			{
				_WaveSimulation = value;
			}
		}

		
		/// <summary>
		/// Backing field for DetailSimulation, whose property is declared at the very end of the
		/// class.
		/// </summary>
		protected QualityScalableBool _DetailSimulation = new QualityScalableBool();

		/// <summary>
		/// Reads _InteractiveWavesEnable, which is declared further down. C# runs field
		/// initializers at construction regardless of source position, so this still starts
		/// non-null.
		/// </summary>
		[FieldIndex(26)]
		[EbxFieldMeta(32809, 810, null, false, 0)]
		public QualityScalableBool InteractiveWavesEnable
		{
			get
			{
				return _InteractiveWavesEnable;
			}
			set
			{
				_InteractiveWavesEnable = value;
			}
		}

		
		/// <summary>
		/// Like _WaveSimulation and _Visible, this defaults to false, so ShorelineEnable reads
		/// false until it is set.
		/// </summary>
		protected bool _ShorelineEnable;

		[EbxFieldMeta(49325, 814, null, false, 0)]
		[FieldIndex(30)]
		
		public bool ShorelineEnable
		{
			get
			{
				return _ShorelineEnable;
			}
			set
			{
				_ShorelineEnable = value;
			}
		}

		
		protected bool _Visible;

		[EbxFieldMeta(49325, 815, null, false, 0)]
		[FieldIndex(37)]
		
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}

		
		protected QualityScalableBool _InteractiveWavesEnable = new QualityScalableBool();

		/// <summary>
		/// The property has the same name as its type, but in type positions such as the field
		/// initializers above, the name still means the type.
		/// </summary>
		[EbxFieldMeta(32809, 112, null, false, 0)]
		[FieldIndex(17)]
		public AmbientWaveSettings AmbientWaveSettings
		{
			get
			{
				return _AmbientWaveSettings;
			}
			set
			{
				_AmbientWaveSettings = value;
			}
		}

		[EbxFieldMeta(32809, 368, null, false, 0)]
		[FieldIndex(21)]
		
		public AmbientWaveSettings DetailWaveSettings
		{
			get
			{
				return _DetailWaveSettings;
			}
			set
			{
				_DetailWaveSettings = value;
			}
		}

		[EbxFieldMeta(53289, 624, null, false, 0)]
		[FieldIndex(38)]
		
		public Vec3 TileOffset
		{
			get
			{
				return _TileOffset;
			}
			set
			{
				_TileOffset = value;
			}
		}

		/// <summary>
		/// Unlike Shader and InteractiveFoamSplatTexture, its attribute names no target type.
		/// </summary>
		[EbxFieldMeta(53, 640, null, false, 0)]
		[FieldIndex(9)]
		
		public PointerRef EffectSetup
		{
			get
			{
				return _EffectSetup;
			}
			set
			{
				_EffectSetup = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(32809, 644, null, false, 0)]
		public MaterialDecl MaterialPair
		{
			get
			{
				return _MaterialPair;
			}
			set
			{
				_MaterialPair = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(53, 648, typeof(SurfaceShaderBaseAsset), false, 0)]
		
		public PointerRef Shader
		{
			get
			{
				return _Shader;
			}
			set
			{
				_Shader = value;
			}
		}

		[FieldIndex(12)]
		
		[EbxFieldMeta(49469, 652, null, false, 0)]
		public float ProjectorElevation
		{
			get
			{
				return _ProjectorElevation;
			}
			set
			{
				_ProjectorElevation = value;
			}
		}

		/// <summary>
		/// TileDimension and DetailTileDimension are independent floats, and nothing keeps one
		/// smaller than the other or ties either to a resolution.
		/// </summary>
		[EbxFieldMeta(49469, 656, null, false, 0)]
		[FieldIndex(15)]
		
		public float TileDimension
		{
			get
			{
				return _TileDimension;
			}
			set
			{
				_TileDimension = value;
			}
		}

		/// <summary>
		/// Uses PlatformScalableInt, whereas the detail resolution and interactive-wave counts use
		/// QualityScalableInt.
		/// </summary>
		[EbxFieldMeta(32809, 660, null, false, 0)]
		[FieldIndex(16)]
		public PlatformScalableInt SimulationResolution
		{
			get
			{
				return _SimulationResolution;
			}
			set
			{
				_SimulationResolution = value;
			}
		}

		[FieldIndex(19)]
		
		[EbxFieldMeta(49469, 696, null, false, 0)]
		public float DetailTileDimension
		{
			get
			{
				return _DetailTileDimension;
			}
			set
			{
				_DetailTileDimension = value;
			}
		}

		[EbxFieldMeta(32809, 700, null, false, 0)]
		[FieldIndex(20)]
		
		public QualityScalableInt DetailSimulationResolution
		{
			get
			{
				return _DetailSimulationResolution;
			}
			set
			{
				_DetailSimulationResolution = value;
			}
		}

		[EbxFieldMeta(53, 716, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(22)]
		
		public PointerRef InteractiveFoamSplatTexture
		{
			get
			{
				return _InteractiveFoamSplatTexture;
			}
			set
			{
				_InteractiveFoamSplatTexture = value;
			}
		}

		[EbxFieldMeta(49469, 720, null, false, 0)]
		[FieldIndex(23)]
		
		public float InteractiveFoamHalfLife
		{
			get
			{
				return _InteractiveFoamHalfLife;
			}
			set
			{
				_InteractiveFoamHalfLife = value;
			}
		}

		
		[EbxFieldMeta(49469, 724, null, false, 0)]
		[FieldIndex(24)]
		public float InteractiveFoamTargetScale
		{
			get
			{
				return _InteractiveFoamTargetScale;
			}
			set
			{
				_InteractiveFoamTargetScale = value;
			}
		}

		
		[EbxFieldMeta(49469, 728, null, false, 0)]
		[FieldIndex(25)]
		public float InteractiveFoamSplatInterval
		{
			get
			{
				return _InteractiveFoamSplatInterval;
			}
			set
			{
				_InteractiveFoamSplatInterval = value;
			}
		}

		
		/// <summary>
		/// Grid count and cell count are separate instances, and nothing here relates one to the
		/// other or to the tile dimensions.
		/// </summary>
		[EbxFieldMeta(32809, 732, null, false, 0)]
		[FieldIndex(27)]
		public QualityScalableInt InteractiveWavesGridCount
		{
			get
			{
				return _InteractiveWavesGridCount;
			}
			set
			{
				_InteractiveWavesGridCount = value;
			}
		}

		[FieldIndex(28)]
		
		[EbxFieldMeta(32809, 748, null, false, 0)]
		public QualityScalableInt InteractiveWavesCellCount
		{
			get
			{
				return _InteractiveWavesCellCount;
			}
			set
			{
				_InteractiveWavesCellCount = value;
			}
		}

		
		[EbxFieldMeta(49469, 764, null, false, 0)]
		[FieldIndex(29)]
		public float InteractiveWaveDisturbanceScale
		{
			get
			{
				return _InteractiveWaveDisturbanceScale;
			}
			set
			{
				_InteractiveWaveDisturbanceScale = value;
			}
		}

		/// <summary>
		/// The six shore floats have no link to ShorelineEnable in this class, so setting them
		/// while it is false still stores them.
		/// </summary>
		[FieldIndex(31)]
		
		[EbxFieldMeta(49469, 768, null, false, 0)]
		public float ShoreWaveAmplitude
		{
			get
			{
				return _ShoreWaveAmplitude;
			}
			set
			{
				_ShoreWaveAmplitude = value;
			}
		}

		[EbxFieldMeta(49469, 772, null, false, 0)]
		[FieldIndex(32)]
		
		public float ShoreWaveFrequency
		{
			get
			{
				return _ShoreWaveFrequency;
			}
			set
			{
				_ShoreWaveFrequency = value;
			}
		}

		[EbxFieldMeta(49469, 776, null, false, 0)]
		[FieldIndex(33)]
		
		public float ShoreWindAngle
		{
			get
			{
				return _ShoreWindAngle;
			}
			set
			{
				_ShoreWindAngle = value;
			}
		}

		[FieldIndex(34)]
		
		[EbxFieldMeta(49469, 780, null, false, 0)]
		public float ShoreWindWavelength
		{
			get
			{
				return _ShoreWindWavelength;
			}
			set
			{
				_ShoreWindWavelength = value;
			}
		}

		[EbxFieldMeta(49469, 784, null, false, 0)]
		[FieldIndex(35)]
		
		public float ShoreWavelength
		{
			get
			{
				return _ShoreWavelength;
			}
			set
			{
				_ShoreWavelength = value;
			}
		}

		[EbxFieldMeta(49469, 788, null, false, 0)]
		[FieldIndex(36)]
		
		public float ShoreDepth
		{
			get
			{
				return _ShoreDepth;
			}
			set
			{
				_ShoreDepth = value;
			}
		}
		
		/// <summary>
		/// Carries FieldIndex 13 though it is declared near the end. Every index from 9 through 40
		/// is already taken, so a new property needs one outside that range.
		/// </summary>
		[EbxFieldMeta(32809, 800, null, false, 0)]
		[FieldIndex(13)]
		public WaterEntityClipInfo ClipInfo
		{
			get
			{
				return _ClipInfo;
			}
			set
			{
				_ClipInfo = value;
			}
		}

		[FieldIndex(18)]
		
		[EbxFieldMeta(32809, 806, null, false, 0)]
		public QualityScalableBool DetailSimulation
		{
			get
			{
				return _DetailSimulation;
			}
			set
			{
				_DetailSimulation = value;
			}
		}
	}
}
