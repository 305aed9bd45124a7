/*
 * Defines two data classes for large particle clouds: LargeParticleCloudAsset holds the cloud's
 * source data, and LargeParticleCloudEntityData holds the settings for one placed cloud. They
 * contain no logic beyond property accessors. Each protected backing field is exposed through a
 * public property, and that property carries EbxFieldMeta and FieldIndex attributes with
 * per-property metadata. The entity data's Asset property names LargeParticleCloudAsset in its
 * EbxFieldMeta, which links the two classes. Every setter stores its value without checks, so no
 * property enforces a range or a relation to another property.
 */
using FrostySdk.Attributes;

namespace FrostySdk
{
	namespace Ebx
	{
		/// <summary>
		/// Holds a source path, two counts, a flag byte and a resource reference. The backing
		/// fields are declared in FieldIndex order, 1 to 5. The properties below are listed by
		/// ascending second EbxFieldMeta argument, which puts LPCResource, with FieldIndex 5,
		/// second.
		/// </summary>
		[EbxClassMeta(53, 8, 40, "LargeParticleCloud")]
		public class LargeParticleCloudAsset : Asset
		{
			protected CString _SourcePath = default(CString);
			/// <summary>
			/// Unsigned counts stored as given, from 0 to uint.MaxValue. Nothing in this class ties
			/// them to the contents of the resource that _LPCResource refers to.
			/// </summary>
			protected uint _EntryCount;
			protected uint _ComponentCount;
			/// <summary>
			/// A single byte, so it holds 0 to 255. This class does not define what its bits mean.
			/// </summary>
			protected byte _Flags;
			protected ResourceRef _LPCResource = default(ResourceRef);

			[EbxFieldMeta(16509, 12u, null, false, 0)]
			[FieldIndex(1)]
			public CString SourcePath
			{
				get
				{
					return _SourcePath;
				}
				set
				{
					_SourcePath = value;
				}
			}

			/// <summary>
			/// Sorting these properties by FieldIndex puts this one last, after Flags. Sorting by
			/// the second EbxFieldMeta argument puts it second, after SourcePath.
			/// </summary>
			[EbxFieldMeta(16765, 16u, null, false, 0)]
			[FieldIndex(5)]
			public ResourceRef LPCResource
			{
				get
				{
					return _LPCResource;
				}
				set
				{
					_LPCResource = value;
				}
			}

			/// <summary>
			/// EntryCount and ComponentCount share the same first EbxFieldMeta argument. They
			/// differ only in their second argument and FieldIndex.
			/// </summary>
			[EbxFieldMeta(49421, 24u, null, false, 0)]
			[FieldIndex(2)]
			public uint EntryCount
			{
				get
				{
					return _EntryCount;
				}
				set
				{
					_EntryCount = value;
				}
			}

			[EbxFieldMeta(49421, 28u, null, false, 0)]
			[FieldIndex(3)]
			public uint ComponentCount
			{
				get
				{
					return _ComponentCount;
				}
				set
				{
					_ComponentCount = value;
				}
			}

			/// <summary>
			/// The setter accepts any byte and applies no mask, so every bit pattern survives a set
			/// and get unchanged.
			/// </summary>
			[EbxFieldMeta(49357, 32u, null, false, 0)]
			[FieldIndex(4)]
			public byte Flags
			{
				get
				{
					return _Flags;
				}
				set
				{
					_Flags = value;
				}
			}
		}

		/// <summary>
		/// Describes one placed cloud. It has a pointer to its asset, pre-transform, tint and scale
		/// adjustments, near and far distance envelopes, lighting multipliers, shader settings and
		/// visibility switches. Many tuning values are QualityScalableFloat or QualityScalableInt
		/// objects. Others, such as the motion stretch values, the lighting multipliers and
		/// Visibility, are plain numbers with a single value.
		/// </summary>
		[EbxClassMeta(53, 16, 512, "LargeParticleCloud")]
		public class LargeParticleCloudEntityData : GameComponentEntityData
		{
			/// <summary>
			/// Vector, shader and quality-scalable members are initialised with new when the
			/// instance is created. _Asset and the plain numbers and enums instead start at their
			/// type's default until a setter runs.
			/// </summary>
			protected Vec3 _Pretranslate = new Vec3();

			protected Vec3 _Pretint = new Vec3();

			protected Vec4 _DensityEnvelope = new Vec4();

			protected Vec4 _ScaleEnvelope = new Vec4();

			/// <summary>
			/// Left at its default PointerRef until the Asset setter assigns a reference.
			/// </summary>
			protected PointerRef _Asset;

			protected float _Prealpha;

			protected SurfaceShaderInstanceDataStruct _Shader = new SurfaceShaderInstanceDataStruct();

			protected Vec2 _AtlasSize = new Vec2();

			protected LPCSortTechnique _SortTechnique;

			protected CString _DebugName = default(CString);

			protected LPCVisibleSubsetType _VisibleSubsetType;

			/// <summary>
			/// Each quality-scalable field is its own object. Replacing one through its setter does
			/// not affect the others, even when two fields are meant to form a near/far pair.
			/// </summary>
			protected QualityScalableFloat _VolumeShellDensity = new QualityScalableFloat();

			protected QualityScalableFloat _RaycastDensityMultiplier = new QualityScalableFloat();

			protected QualityScalableInt _MaximumVoxelDensity = new QualityScalableInt();

			protected float _MotionStretchMultiplier;

			protected float _MotionStretchLengthClamp;

			protected QualityScalableFloat _KillDistance = new QualityScalableFloat();

			protected QualityScalableFloat _NearDistance = new QualityScalableFloat();

			protected QualityScalableFloat _FarDistance = new QualityScalableFloat();

			protected QualityScalableFloat _NearDensity = new QualityScalableFloat();

			protected QualityScalableFloat _FarDensity = new QualityScalableFloat();

			protected QualityScalableFloat _NearScale = new QualityScalableFloat();

			protected QualityScalableFloat _FarScale = new QualityScalableFloat();

			protected QualityScalableFloat _AlphaFadeNearDistance = new QualityScalableFloat();

			protected QualityScalableFloat _AlphaFadeNearRange = new QualityScalableFloat();

			protected QualityScalableFloat _AlphaFadeFarDistance = new QualityScalableFloat();

			protected QualityScalableFloat _AlphaFadeFarRange = new QualityScalableFloat();

			protected float _ReflectedLightMultiplier;

			protected float _LightWrapBias;

			protected float _SunlightMultiplier;

			protected float _IrradianceMultiplier;

			protected float _DiffuseLightMultiplier;

			protected int _FlareOcclusionDensity;

			protected LPCShaderType _ShaderType;

			protected float _Visibility;

			protected Vec2 _Prescale = new Vec2();

			/// <summary>
			/// The two bools are declared last even though Visible has FieldIndex 9, the lowest in
			/// this class.
			/// </summary>
			protected bool _Visible;

			protected bool _HalfResolution;

			/// <summary>
			/// Pretranslate has FieldIndex 11, yet it comes before Asset, which has FieldIndex 10.
			/// Properties in this class follow the second EbxFieldMeta argument, not FieldIndex.
			/// </summary>
			[EbxFieldMeta(53289, 112u, null, false, 0)]
			[FieldIndex(11)]
			public Vec3 Pretranslate
			{
				get
				{
					return _Pretranslate;
				}
				set
				{
					_Pretranslate = value;
				}
			}

			[EbxFieldMeta(53289, 128u, null, false, 0)]
			[FieldIndex(12)]
			public Vec3 Pretint
			{
				get
				{
					return _Pretint;
				}
				set
				{
					_Pretint = value;
				}
			}

			/// <summary>
			/// DensityEnvelope (FieldIndex 30) and ScaleEnvelope (FieldIndex 33) are listed early.
			/// Their FieldIndex values fall between the near/far density and scale properties
			/// further down.
			/// </summary>
			[EbxFieldMeta(53289, 144u, null, false, 0)]
			[FieldIndex(30)]
			public Vec4 DensityEnvelope
			{
				get
				{
					return _DensityEnvelope;
				}
				set
				{
					_DensityEnvelope = value;
				}
			}

			[EbxFieldMeta(53289, 160u, null, false, 0)]
			[FieldIndex(33)]
			public Vec4 ScaleEnvelope
			{
				get
				{
					return _ScaleEnvelope;
				}
				set
				{
					_ScaleEnvelope = value;
				}
			}

			/// <summary>
			/// The third EbxFieldMeta argument names LargeParticleCloudAsset, which ties this
			/// pointer to the asset class above. The setter itself accepts any PointerRef and does
			/// not check what it refers to.
			/// </summary>
			[EbxFieldMeta(53, 176u, typeof(LargeParticleCloudAsset), false, 0)]
			[FieldIndex(10)]
			public PointerRef Asset
			{
				get
				{
					return _Asset;
				}
				set
				{
					_Asset = value;
				}
			}

			/// <summary>
			/// A plain float with no clamp, so values outside 0 to 1, or negative values, are
			/// stored as given.
			/// </summary>
			[EbxFieldMeta(49469, 180u, null, false, 0)]
			[FieldIndex(13)]
			public float Prealpha
			{
				get
				{
					return _Prealpha;
				}
				set
				{
					_Prealpha = value;
				}
			}

			/// <summary>
			/// Holds a whole SurfaceShaderInstanceDataStruct. The setter replaces the object rather
			/// than copying its members.
			/// </summary>
			[EbxFieldMeta(41, 184u, null, false, 0)]
			[FieldIndex(14)]
			public SurfaceShaderInstanceDataStruct Shader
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

			[EbxFieldMeta(53289, 204u, null, false, 0)]
			[FieldIndex(15)]
			public Vec2 AtlasSize
			{
				get
				{
					return _AtlasSize;
				}
				set
				{
					_AtlasSize = value;
				}
			}

			/// <summary>
			/// SortTechnique, VisibleSubsetType and ShaderType are enums that share the same first
			/// EbxFieldMeta argument. The setters accept any value of the enum type, including
			/// values not named by it.
			/// </summary>
			[EbxFieldMeta(49289, 212u, null, false, 0)]
			[FieldIndex(16)]
			public LPCSortTechnique SortTechnique
			{
				get
				{
					return _SortTechnique;
				}
				set
				{
					_SortTechnique = value;
				}
			}

			[EbxFieldMeta(16509, 216u, null, false, 0)]
			[FieldIndex(17)]
			public CString DebugName
			{
				get
				{
					return _DebugName;
				}
				set
				{
					_DebugName = value;
				}
			}

			[EbxFieldMeta(49289, 220u, null, false, 0)]
			[FieldIndex(19)]
			public LPCVisibleSubsetType VisibleSubsetType
			{
				get
				{
					return _VisibleSubsetType;
				}
				set
				{
					_VisibleSubsetType = value;
				}
			}

			/// <summary>
			/// VolumeShellDensity, RaycastDensityMultiplier and MaximumVoxelDensity are
			/// quality-scalable, unlike the plain-float motion stretch values that follow.
			/// </summary>
			[EbxFieldMeta(32809, 224u, null, false, 0)]
			[FieldIndex(20)]
			public QualityScalableFloat VolumeShellDensity
			{
				get
				{
					return _VolumeShellDensity;
				}
				set
				{
					_VolumeShellDensity = value;
				}
			}

			[EbxFieldMeta(32809, 240u, null, false, 0)]
			[FieldIndex(21)]
			public QualityScalableFloat RaycastDensityMultiplier
			{
				get
				{
					return _RaycastDensityMultiplier;
				}
				set
				{
					_RaycastDensityMultiplier = value;
				}
			}

			[EbxFieldMeta(32809, 256u, null, false, 0)]
			[FieldIndex(22)]
			public QualityScalableInt MaximumVoxelDensity
			{
				get
				{
					return _MaximumVoxelDensity;
				}
				set
				{
					_MaximumVoxelDensity = value;
				}
			}

			[EbxFieldMeta(49469, 272u, null, false, 0)]
			[FieldIndex(23)]
			public float MotionStretchMultiplier
			{
				get
				{
					return _MotionStretchMultiplier;
				}
				set
				{
					_MotionStretchMultiplier = value;
				}
			}

			[EbxFieldMeta(49469, 276u, null, false, 0)]
			[FieldIndex(24)]
			public float MotionStretchLengthClamp
			{
				get
				{
					return _MotionStretchLengthClamp;
				}
				set
				{
					_MotionStretchLengthClamp = value;
				}
			}

			/// <summary>
			/// KillDistance, the near and far distances, densities and scales, and the alpha fade
			/// distances and ranges are independent objects. Nothing here keeps NearDistance below
			/// FarDistance or keeps a fade range non-negative.
			/// </summary>
			[EbxFieldMeta(32809, 280u, null, false, 0)]
			[FieldIndex(25)]
			public QualityScalableFloat KillDistance
			{
				get
				{
					return _KillDistance;
				}
				set
				{
					_KillDistance = value;
				}
			}

			[EbxFieldMeta(32809, 296u, null, false, 0)]
			[FieldIndex(26)]
			public QualityScalableFloat NearDistance
			{
				get
				{
					return _NearDistance;
				}
				set
				{
					_NearDistance = value;
				}
			}

			[EbxFieldMeta(32809, 312u, null, false, 0)]
			[FieldIndex(27)]
			public QualityScalableFloat FarDistance
			{
				get
				{
					return _FarDistance;
				}
				set
				{
					_FarDistance = value;
				}
			}

			[EbxFieldMeta(32809, 328u, null, false, 0)]
			[FieldIndex(28)]
			public QualityScalableFloat NearDensity
			{
				get
				{
					return _NearDensity;
				}
				set
				{
					_NearDensity = value;
				}
			}

			[EbxFieldMeta(32809, 344u, null, false, 0)]
			[FieldIndex(29)]
			public QualityScalableFloat FarDensity
			{
				get
				{
					return _FarDensity;
				}
				set
				{
					_FarDensity = value;
				}
			}

			[EbxFieldMeta(32809, 360u, null, false, 0)]
			[FieldIndex(31)]
			public QualityScalableFloat NearScale
			{
				get
				{
					return _NearScale;
				}
				set
				{
					_NearScale = value;
				}
			}

			[EbxFieldMeta(32809, 376u, null, false, 0)]
			[FieldIndex(32)]
			public QualityScalableFloat FarScale
			{
				get
				{
					return _FarScale;
				}
				set
				{
					_FarScale = value;
				}
			}

			[EbxFieldMeta(32809, 392u, null, false, 0)]
			[FieldIndex(34)]
			public QualityScalableFloat AlphaFadeNearDistance
			{
				get
				{
					return _AlphaFadeNearDistance;
				}
				set
				{
					_AlphaFadeNearDistance = value;
				}
			}

			[EbxFieldMeta(32809, 408u, null, false, 0)]
			[FieldIndex(35)]
			public QualityScalableFloat AlphaFadeNearRange
			{
				get
				{
					return _AlphaFadeNearRange;
				}
				set
				{
					_AlphaFadeNearRange = value;
				}
			}

			[EbxFieldMeta(32809, 424u, null, false, 0)]
			[FieldIndex(36)]
			public QualityScalableFloat AlphaFadeFarDistance
			{
				get
				{
					return _AlphaFadeFarDistance;
				}
				set
				{
					_AlphaFadeFarDistance = value;
				}
			}

			[EbxFieldMeta(32809, 440u, null, false, 0)]
			[FieldIndex(37)]
			public QualityScalableFloat AlphaFadeFarRange
			{
				get
				{
					return _AlphaFadeFarRange;
				}
				set
				{
					_AlphaFadeFarRange = value;
				}
			}

			/// <summary>
			/// The lighting multipliers from here to DiffuseLightMultiplier are plain floats. Each
			/// holds one value with no range check.
			/// </summary>
			[EbxFieldMeta(49469, 456u, null, false, 0)]
			[FieldIndex(38)]
			public float ReflectedLightMultiplier
			{
				get
				{
					return _ReflectedLightMultiplier;
				}
				set
				{
					_ReflectedLightMultiplier = value;
				}
			}

			[EbxFieldMeta(49469, 460u, null, false, 0)]
			[FieldIndex(39)]
			public float LightWrapBias
			{
				get
				{
					return _LightWrapBias;
				}
				set
				{
					_LightWrapBias = value;
				}
			}

			[EbxFieldMeta(49469, 464u, null, false, 0)]
			[FieldIndex(40)]
			public float SunlightMultiplier
			{
				get
				{
					return _SunlightMultiplier;
				}
				set
				{
					_SunlightMultiplier = value;
				}
			}

			[EbxFieldMeta(49469, 468u, null, false, 0)]
			[FieldIndex(41)]
			public float IrradianceMultiplier
			{
				get
				{
					return _IrradianceMultiplier;
				}
				set
				{
					_IrradianceMultiplier = value;
				}
			}

			[EbxFieldMeta(49469, 472u, null, false, 0)]
			[FieldIndex(42)]
			public float DiffuseLightMultiplier
			{
				get
				{
					return _DiffuseLightMultiplier;
				}
				set
				{
					_DiffuseLightMultiplier = value;
				}
			}

			/// <summary>
			/// A single int, unlike MaximumVoxelDensity, which is a QualityScalableInt.
			/// </summary>
			[EbxFieldMeta(49405, 476u, null, false, 0)]
			[FieldIndex(43)]
			public int FlareOcclusionDensity
			{
				get
				{
					return _FlareOcclusionDensity;
				}
				set
				{
					_FlareOcclusionDensity = value;
				}
			}

			[EbxFieldMeta(49289, 480u, null, false, 0)]
			[FieldIndex(44)]
			public LPCShaderType ShaderType
			{
				get
				{
					return _ShaderType;
				}
				set
				{
					_ShaderType = value;
				}
			}

			/// <summary>
			/// Visibility is a float, separate from the Visible bool below. No code in this class
			/// links the two.
			/// </summary>
			[EbxFieldMeta(49469, 484u, null, false, 0)]
			[FieldIndex(45)]
			public float Visibility
			{
				get
				{
					return _Visibility;
				}
				set
				{
					_Visibility = value;
				}
			}

			[EbxFieldMeta(53289, 488u, null, false, 0)]
			[FieldIndex(46)]
			public Vec2 Prescale
			{
				get
				{
					return _Prescale;
				}
				set
				{
					_Prescale = value;
				}
			}

			/// <summary>
			/// Visible has the lowest FieldIndex here, 9, but the largest second EbxFieldMeta
			/// argument apart from HalfResolution, so it is listed last but one.
			/// </summary>
			[EbxFieldMeta(49325, 496u, null, false, 0)]
			[FieldIndex(9)]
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

			/// <summary>
			/// HalfResolution has FieldIndex 18, between DebugName (17) and VisibleSubsetType (19),
			/// yet it is listed after every other property.
			/// </summary>
			[EbxFieldMeta(49325, 497u, null, false, 0)]
			[FieldIndex(18)]
			public bool HalfResolution
			{
				get
				{
					return _HalfResolution;
				}
				set
				{
					_HalfResolution = value;
				}
			}
		}
	}
}
