/*
 * Holds one emitter asset's values as a typed object. Each of its 86 public properties reads and
 * writes a matching protected field declared at the end of the class, with no logic in between, so
 * the value a setter stores is the value the getter returns. The attributes on the class and on
 * every property carry metadata that nothing in this class reads. List fields start as empty lists
 * and the Vec3 and shader fields start as new instances, while PointerRef, number, enum and bool
 * fields keep their language defaults until something assigns them. The class adds these members
 * to whatever EmitterBaseAsset declares.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Both attributes are literal metadata for the class as a whole. Nothing here computes or
	/// checks the Guid string or the EbxClassMeta numbers.
	/// </summary>
	[Guid("1b9b021b-f276-b69d-251c-d30a32590cc5")]
	[EbxClassMeta(0x32, 0x10, 0x150, "Neutrino")]
	public class NeutrinoEmitterData : EmitterBaseAsset
	{
		/// <summary>
		/// Every property pairs FieldIndex with EbxFieldMeta. Across the class the FieldIndex
		/// values cover 1 to 86, each used exactly once, in an order unrelated to declaration
		/// order: this one is 3, while DistributeOverTime further down is 1. The second
		/// EbxFieldMeta argument instead rises strictly in declaration order, from 12 here to 320
		/// on the last property. Nothing in the class enforces either sequence, so a new or moved
		/// property needs both numbers chosen by hand.
		/// </summary>
		[EbxFieldMeta(0x6106, 12, null, false, 0)]
		[FieldIndex(3)]
		public uint MaxCount
		{
			get
			{
				return _MaxCount;
			}
			set
			{
				_MaxCount = value;
			}
		}

		/// <summary>
		/// The second argument steps by 16 from here to OrientToPosition (16 to 32), where
		/// consecutive floats step by 4. Both Vec3 properties use 0x6824 as the first argument, the
		/// same number the Vec4 lists below give as their last argument.
		/// </summary>
		[FieldIndex(13)]
		[EbxFieldMeta(0x6824, 16, null, false, 0)]
		public Vec3 WorldAlignmentDirection
		{
			get
			{
				return _WorldAlignmentDirection;
			}
			set
			{
				_WorldAlignmentDirection = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(0x6824, 32, null, false, 0)]
		public Vec3 OrientToPosition
		{
			get
			{
				return _OrientToPosition;
			}
			set
			{
				_OrientToPosition = value;
			}
		}

		/// <summary>
		/// Shader is the only property of its type. Its second argument is 48 and the next
		/// property's is 68, a step of 20. Its backing field is given a new
		/// SurfaceShaderInstanceDataStruct, so a fresh object returns that instance here.
		/// </summary>
		[FieldIndex(51)]
		[EbxFieldMeta(0x24, 48, null, false, 0)]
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

		/// <summary>
		/// For some PointerRef properties the third EbxFieldMeta argument names a type:
		/// AtlasTextureAsset here and on NormalTexture, and EmitterNode on the two root nodes. The
		/// setter still accepts any PointerRef, whatever that type is.
		/// </summary>
		[FieldIndex(19)]
		[EbxFieldMeta(0x32, 68, typeof(AtlasTextureAsset), false, 0)]
		public PointerRef BaseTexture
		{
			get
			{
				return _BaseTexture;
			}
			set
			{
				_BaseTexture = value;
			}
		}

		[FieldIndex(20)]
		[EbxFieldMeta(0x32, 72, typeof(AtlasTextureAsset), false, 0)]
		public PointerRef NormalTexture
		{
			get
			{
				return _NormalTexture;
			}
			set
			{
				_NormalTexture = value;
			}
		}

		/// <summary>
		/// This property and MeshEmitterMask pass null as the third argument, so unlike the
		/// textures and root nodes their metadata names no referenced type.
		/// </summary>
		[FieldIndex(70)]
		[EbxFieldMeta(0x32, 76, null, false, 0)]
		public PointerRef MeshEmitter
		{
			get
			{
				return _MeshEmitter;
			}
			set
			{
				_MeshEmitter = value;
			}
		}

		[FieldIndex(71)]
		[EbxFieldMeta(0x32, 80, null, false, 0)]
		public PointerRef MeshEmitterMask
		{
			get
			{
				return _MeshEmitterMask;
			}
			set
			{
				_MeshEmitterMask = value;
			}
		}

		/// <summary>
		/// The backing fields of EmitterRootNode and VisibleRootNode have no initializer, so a new
		/// object returns default(PointerRef) from them until a value is assigned.
		/// </summary>
		[FieldIndex(74)]
		[EbxFieldMeta(0x32, 84, typeof(EmitterNode), false, 0)]
		public PointerRef EmitterRootNode
		{
			get
			{
				return _EmitterRootNode;
			}
			set
			{
				_EmitterRootNode = value;
			}
		}

		[FieldIndex(75)]
		[EbxFieldMeta(0x32, 88, typeof(EmitterNode), false, 0)]
		public PointerRef VisibleRootNode
		{
			get
			{
				return _VisibleRootNode;
			}
			set
			{
				_VisibleRootNode = value;
			}
		}

		/// <summary>
		/// The four instruction lists, the four constant lists and Parameters are the only
		/// properties whose fourth EbxFieldMeta argument is true and whose fifth is nonzero. That
		/// fifth argument equals the first argument used on single values of the element type:
		/// 0x60F6 here matches the int properties such as SkipUpdateMaxCount.
		/// </summary>
		[FieldIndex(76)]
		[EbxFieldMeta(0x48, 92, null, true, 0x60F6)]
		public List<int> SpawnRateInstructions
		{
			get
			{
				return _SpawnRateInstructions;
			}
			// The setter replaces the list reference rather than copying items, so a caller that
			// keeps the list it passed in can still change what this object returns. Assigning
			// null stores null in place of the empty list the field starts with.
			set
			{
				_SpawnRateInstructions = value;
			}
		}

		[FieldIndex(77)]
		[EbxFieldMeta(0x48, 96, null, true, 0x60F6)]
		public List<int> SpawnInstructions
		{
			get
			{
				return _SpawnInstructions;
			}
			set
			{
				_SpawnInstructions = value;
			}
		}

		[FieldIndex(78)]
		[EbxFieldMeta(0x48, 100, null, true, 0x60F6)]
		public List<int> SimulationInstructions
		{
			get
			{
				return _SimulationInstructions;
			}
			set
			{
				_SimulationInstructions = value;
			}
		}

		[FieldIndex(79)]
		[EbxFieldMeta(0x48, 104, null, true, 0x60F6)]
		public List<int> RenderInstructions
		{
			get
			{
				return _RenderInstructions;
			}
			set
			{
				_RenderInstructions = value;
			}
		}

		/// <summary>
		/// The fifth argument 0x6824 matches the first argument on the Vec3 properties, and the
		/// third argument names Vec4. The four constant lists share this shape, with second
		/// arguments 108, 112, 116 and 120.
		/// </summary>
		[FieldIndex(80)]
		[EbxFieldMeta(0x48, 108, typeof(Vec4), true, 0x6824)]
		public List<Vec4> SpawnRateConstants
		{
			get
			{
				return _SpawnRateConstants;
			}
			set
			{
				_SpawnRateConstants = value;
			}
		}

		[FieldIndex(81)]
		[EbxFieldMeta(0x48, 112, typeof(Vec4), true, 0x6824)]
		public List<Vec4> SpawnConstants
		{
			get
			{
				return _SpawnConstants;
			}
			set
			{
				_SpawnConstants = value;
			}
		}

		[FieldIndex(82)]
		[EbxFieldMeta(0x48, 116, typeof(Vec4), true, 0x6824)]
		public List<Vec4> SimulationConstants
		{
			get
			{
				return _SimulationConstants;
			}
			set
			{
				_SimulationConstants = value;
			}
		}

		[FieldIndex(83)]
		[EbxFieldMeta(0x48, 120, typeof(Vec4), true, 0x6824)]
		public List<Vec4> RenderConstants
		{
			get
			{
				return _RenderConstants;
			}
			set
			{
				_RenderConstants = value;
			}
		}

		/// <summary>
		/// Parameters is the one list of PointerRef. Its fifth argument 0x32 matches the first
		/// argument on the single PointerRef properties, its third names EffectParameter, and it
		/// starts empty rather than null.
		/// </summary>
		[FieldIndex(84)]
		[EbxFieldMeta(0x48, 124, typeof(EffectParameter), true, 0x32)]
		public List<PointerRef> Parameters
		{
			get
			{
				return _Parameters;
			}
			set
			{
				_Parameters = value;
			}
		}

		/// <summary>
		/// A single run of second arguments starts here at 128 and rises by exactly 4 per property
		/// up to 292 on MaskParameterIndex. The enum properties, such as EmittableType at 140 and
		/// EmitterDrawOrder at 244, and the int properties, such as SkipUpdateMaxCount at 268, sit
		/// inside that run with the floats.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(0x6136, 128, null, false, 0)]
		public float EmitterLifetime
		{
			get
			{
				return _EmitterLifetime;
			}
			set
			{
				_EmitterLifetime = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(0x6136, 132, null, false, 0)]
		public float EmitterRandomLifetimeScale
		{
			get
			{
				return _EmitterRandomLifetimeScale;
			}
			set
			{
				_EmitterRandomLifetimeScale = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(0x6136, 136, null, false, 0)]
		public float TimeScale
		{
			get
			{
				return _TimeScale;
			}
			set
			{
				_TimeScale = value;
			}
		}

		/// <summary>
		/// EmittableType, EmittableAlignment and EmitterDrawOrder share the first argument 0x608A.
		/// Their setters store any enum value given, including ones outside the declared members,
		/// since C# enums accept any underlying value.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(0x608A, 140, null, false, 0)]
		public EmittableType EmittableType
		{
			get
			{
				return _EmittableType;
			}
			set
			{
				_EmittableType = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(0x608A, 144, null, false, 0)]
		public EmittableAlignment EmittableAlignment
		{
			get
			{
				return _EmittableAlignment;
			}
			set
			{
				_EmittableAlignment = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(0x6136, 148, null, false, 0)]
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

		[FieldIndex(15)]
		[EbxFieldMeta(0x6136, 152, null, false, 0)]
		public float MotionStretchViewMultiplier
		{
			get
			{
				return _MotionStretchViewMultiplier;
			}
			set
			{
				_MotionStretchViewMultiplier = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(0x6136, 156, null, false, 0)]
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

		[FieldIndex(17)]
		[EbxFieldMeta(0x6136, 160, null, false, 0)]
		public float MotionStretchRelativeLengthClamp
		{
			get
			{
				return _MotionStretchRelativeLengthClamp;
			}
			set
			{
				_MotionStretchRelativeLengthClamp = value;
			}
		}

		[FieldIndex(22)]
		[EbxFieldMeta(0x6136, 164, null, false, 0)]
		public float EmissiveExposureFactor
		{
			get
			{
				return _EmissiveExposureFactor;
			}
			set
			{
				_EmissiveExposureFactor = value;
			}
		}

		[FieldIndex(26)]
		[EbxFieldMeta(0x6136, 168, null, false, 0)]
		public float CameraBias
		{
			get
			{
				return _CameraBias;
			}
			set
			{
				_CameraBias = value;
			}
		}

		/// <summary>
		/// FlipUProbability and FlipVProbability are plain floats. Neither setter clamps or checks,
		/// so a negative value or NaN is stored and returned unchanged; the same holds for every
		/// float property in the class.
		/// </summary>
		[FieldIndex(27)]
		[EbxFieldMeta(0x6136, 172, null, false, 0)]
		public float FlipUProbability
		{
			get
			{
				return _FlipUProbability;
			}
			set
			{
				_FlipUProbability = value;
			}
		}

		[FieldIndex(28)]
		[EbxFieldMeta(0x6136, 176, null, false, 0)]
		public float FlipVProbability
		{
			get
			{
				return _FlipVProbability;
			}
			set
			{
				_FlipVProbability = value;
			}
		}

		[FieldIndex(31)]
		[EbxFieldMeta(0x6136, 180, null, false, 0)]
		public float VertexPixelLightingBlendFactor
		{
			get
			{
				return _VertexPixelLightingBlendFactor;
			}
			set
			{
				_VertexPixelLightingBlendFactor = value;
			}
		}

		[FieldIndex(32)]
		[EbxFieldMeta(0x6136, 184, null, false, 0)]
		public float GlobalLocalNormalBlendFactor
		{
			get
			{
				return _GlobalLocalNormalBlendFactor;
			}
			set
			{
				_GlobalLocalNormalBlendFactor = value;
			}
		}

		[FieldIndex(33)]
		[EbxFieldMeta(0x6136, 188, null, false, 0)]
		public float SoftParticlesFadeDistanceMultiplier
		{
			get
			{
				return _SoftParticlesFadeDistanceMultiplier;
			}
			set
			{
				_SoftParticlesFadeDistanceMultiplier = value;
			}
		}

		[FieldIndex(34)]
		[EbxFieldMeta(0x6136, 192, null, false, 0)]
		public float LightWrapAroundFactor
		{
			get
			{
				return _LightWrapAroundFactor;
			}
			set
			{
				_LightWrapAroundFactor = value;
			}
		}

		[FieldIndex(35)]
		[EbxFieldMeta(0x6136, 196, null, false, 0)]
		public float BentNormalFactor
		{
			get
			{
				return _BentNormalFactor;
			}
			set
			{
				_BentNormalFactor = value;
			}
		}

		[FieldIndex(36)]
		[EbxFieldMeta(0x6136, 200, null, false, 0)]
		public float LightMultiplier
		{
			get
			{
				return _LightMultiplier;
			}
			set
			{
				_LightMultiplier = value;
			}
		}

		[FieldIndex(41)]
		[EbxFieldMeta(0x6136, 204, null, false, 0)]
		public float BendingFactor
		{
			get
			{
				return _BendingFactor;
			}
			set
			{
				_BendingFactor = value;
			}
		}

		[FieldIndex(44)]
		[EbxFieldMeta(0x6136, 208, null, false, 0)]
		public float SunVolumetricShadowAbsorptionScale
		{
			get
			{
				return _SunVolumetricShadowAbsorptionScale;
			}
			set
			{
				_SunVolumetricShadowAbsorptionScale = value;
			}
		}

		[FieldIndex(45)]
		[EbxFieldMeta(0x6136, 212, null, false, 0)]
		public float SunVolumetricShadowAbsorptionR
		{
			get
			{
				return _SunVolumetricShadowAbsorptionR;
			}
			set
			{
				_SunVolumetricShadowAbsorptionR = value;
			}
		}

		[FieldIndex(46)]
		[EbxFieldMeta(0x6136, 216, null, false, 0)]
		public float SunVolumetricShadowAbsorptionG
		{
			get
			{
				return _SunVolumetricShadowAbsorptionG;
			}
			set
			{
				_SunVolumetricShadowAbsorptionG = value;
			}
		}

		[FieldIndex(47)]
		[EbxFieldMeta(0x6136, 220, null, false, 0)]
		public float SunVolumetricShadowAbsorptionB
		{
			get
			{
				return _SunVolumetricShadowAbsorptionB;
			}
			set
			{
				_SunVolumetricShadowAbsorptionB = value;
			}
		}

		[FieldIndex(48)]
		[EbxFieldMeta(0x6136, 224, null, false, 0)]
		public float SunVolumetricShadowPhaseG0
		{
			get
			{
				return _SunVolumetricShadowPhaseG0;
			}
			set
			{
				_SunVolumetricShadowPhaseG0 = value;
			}
		}

		[FieldIndex(49)]
		[EbxFieldMeta(0x6136, 228, null, false, 0)]
		public float SunVolumetricShadowPhaseG1
		{
			get
			{
				return _SunVolumetricShadowPhaseG1;
			}
			set
			{
				_SunVolumetricShadowPhaseG1 = value;
			}
		}

		[FieldIndex(50)]
		[EbxFieldMeta(0x6136, 232, null, false, 0)]
		public float SunVolumetricShadowOffset
		{
			get
			{
				return _SunVolumetricShadowOffset;
			}
			set
			{
				_SunVolumetricShadowOffset = value;
			}
		}

		/// <summary>
		/// AnimationFrameCount and AnimationFrameColumnCount are floats rather than integers, so
		/// fractional values are stored exactly as given.
		/// </summary>
		[FieldIndex(52)]
		[EbxFieldMeta(0x6136, 236, null, false, 0)]
		public float AnimationFrameCount
		{
			get
			{
				return _AnimationFrameCount;
			}
			set
			{
				_AnimationFrameCount = value;
			}
		}

		[FieldIndex(53)]
		[EbxFieldMeta(0x6136, 240, null, false, 0)]
		public float AnimationFrameColumnCount
		{
			get
			{
				return _AnimationFrameColumnCount;
			}
			set
			{
				_AnimationFrameColumnCount = value;
			}
		}

		[FieldIndex(54)]
		[EbxFieldMeta(0x608A, 244, null, false, 0)]
		public EmitterDrawOrder EmitterDrawOrder
		{
			get
			{
				return _EmitterDrawOrder;
			}
			set
			{
				_EmitterDrawOrder = value;
			}
		}

		[FieldIndex(56)]
		[EbxFieldMeta(0x6136, 248, null, false, 0)]
		public float ParticleCullingFactor
		{
			get
			{
				return _ParticleCullingFactor;
			}
			set
			{
				_ParticleCullingFactor = value;
			}
		}

		[FieldIndex(57)]
		[EbxFieldMeta(0x6136, 252, null, false, 0)]
		public float MinSpawnDistance
		{
			get
			{
				return _MinSpawnDistance;
			}
			set
			{
				_MinSpawnDistance = value;
			}
		}

		[FieldIndex(58)]
		[EbxFieldMeta(0x6136, 256, null, false, 0)]
		public float MaxSpawnDistance
		{
			get
			{
				return _MaxSpawnDistance;
			}
			set
			{
				_MaxSpawnDistance = value;
			}
		}

		[FieldIndex(59)]
		[EbxFieldMeta(0x6136, 260, null, false, 0)]
		public float MinScreenArea
		{
			get
			{
				return _MinScreenArea;
			}
			set
			{
				_MinScreenArea = value;
			}
		}

		[FieldIndex(60)]
		[EbxFieldMeta(0x6136, 264, null, false, 0)]
		public float MeshCullingDistance
		{
			get
			{
				return _MeshCullingDistance;
			}
			set
			{
				_MeshCullingDistance = value;
			}
		}

		/// <summary>
		/// SkipUpdateMaxCount, MeshParameterIndex and MaskParameterIndex are the only int
		/// properties and share the first argument 0x60F6 with the int lists. Being signed, they
		/// can hold negative values, and nothing in this class rejects them.
		/// </summary>
		[FieldIndex(62)]
		[EbxFieldMeta(0x60F6, 268, null, false, 0)]
		public int SkipUpdateMaxCount
		{
			get
			{
				return _SkipUpdateMaxCount;
			}
			set
			{
				_SkipUpdateMaxCount = value;
			}
		}

		[FieldIndex(66)]
		[EbxFieldMeta(0x6136, 272, null, false, 0)]
		public float CullFadeNearDistance
		{
			get
			{
				return _CullFadeNearDistance;
			}
			set
			{
				_CullFadeNearDistance = value;
			}
		}

		[FieldIndex(67)]
		[EbxFieldMeta(0x6136, 276, null, false, 0)]
		public float CullFadeNearRange
		{
			get
			{
				return _CullFadeNearRange;
			}
			set
			{
				_CullFadeNearRange = value;
			}
		}

		[FieldIndex(68)]
		[EbxFieldMeta(0x6136, 280, null, false, 0)]
		public float CullFadeFarDistance
		{
			get
			{
				return _CullFadeFarDistance;
			}
			set
			{
				_CullFadeFarDistance = value;
			}
		}

		[FieldIndex(69)]
		[EbxFieldMeta(0x6136, 284, null, false, 0)]
		public float CullFadeFarRange
		{
			get
			{
				return _CullFadeFarRange;
			}
			set
			{
				_CullFadeFarRange = value;
			}
		}

		[FieldIndex(72)]
		[EbxFieldMeta(0x60F6, 288, null, false, 0)]
		public int MeshParameterIndex
		{
			get
			{
				return _MeshParameterIndex;
			}
			set
			{
				_MeshParameterIndex = value;
			}
		}

		[FieldIndex(73)]
		[EbxFieldMeta(0x60F6, 292, null, false, 0)]
		public int MaskParameterIndex
		{
			get
			{
				return _MaskParameterIndex;
			}
			set
			{
				_MaskParameterIndex = value;
			}
		}

		/// <summary>
		/// The bool properties begin here. Their second arguments step by 1 instead of 4, running
		/// 296 through 320 across all 25 bools in declaration order, and they all share the first
		/// argument 0x60A6.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(0x60A6, 296, null, false, 0)]
		public bool DistributeOverTime
		{
			get
			{
				return _DistributeOverTime;
			}
			set
			{
				_DistributeOverTime = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(0x60A6, 297, null, false, 0)]
		public bool DistributeOverDistance
		{
			get
			{
				return _DistributeOverDistance;
			}
			set
			{
				_DistributeOverDistance = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(0x60A6, 298, null, false, 0)]
		public bool RepeatParticleSpawning
		{
			get
			{
				return _RepeatParticleSpawning;
			}
			set
			{
				_RepeatParticleSpawning = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(0x60A6, 299, null, false, 0)]
		public bool KillParticlesWithEmitter
		{
			get
			{
				return _KillParticlesWithEmitter;
			}
			set
			{
				_KillParticlesWithEmitter = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(0x60A6, 300, null, false, 0)]
		public bool ExclusionVolumeCullEnable
		{
			get
			{
				return _ExclusionVolumeCullEnable;
			}
			set
			{
				_ExclusionVolumeCullEnable = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(0x60A6, 301, null, false, 0)]
		public bool ForceNiceSorting
		{
			get
			{
				return _ForceNiceSorting;
			}
			set
			{
				_ForceNiceSorting = value;
			}
		}

		[FieldIndex(21)]
		[EbxFieldMeta(0x60A6, 302, null, false, 0)]
		public bool Emissive
		{
			get
			{
				return _Emissive;
			}
			set
			{
				_Emissive = value;
			}
		}

		[FieldIndex(23)]
		[EbxFieldMeta(0x60A6, 303, null, false, 0)]
		public bool Opaque
		{
			get
			{
				return _Opaque;
			}
			set
			{
				_Opaque = value;
			}
		}

		[FieldIndex(24)]
		[EbxFieldMeta(0x60A6, 304, null, false, 0)]
		public bool ForceFullRes
		{
			get
			{
				return _ForceFullRes;
			}
			set
			{
				_ForceFullRes = value;
			}
		}

		[FieldIndex(25)]
		[EbxFieldMeta(0x60A6, 305, null, false, 0)]
		public bool FogFade
		{
			get
			{
				return _FogFade;
			}
			set
			{
				_FogFade = value;
			}
		}

		[FieldIndex(29)]
		[EbxFieldMeta(0x60A6, 306, null, false, 0)]
		public bool CastPlanarReflectionEnable
		{
			get
			{
				return _CastPlanarReflectionEnable;
			}
			set
			{
				_CastPlanarReflectionEnable = value;
			}
		}

		[FieldIndex(30)]
		[EbxFieldMeta(0x60A6, 307, null, false, 0)]
		public bool MeshParticlesMotionBlur
		{
			get
			{
				return _MeshParticlesMotionBlur;
			}
			set
			{
				_MeshParticlesMotionBlur = value;
			}
		}

		[FieldIndex(37)]
		[EbxFieldMeta(0x60A6, 308, null, false, 0)]
		public bool ReceiveSunShadow
		{
			get
			{
				return _ReceiveSunShadow;
			}
			set
			{
				_ReceiveSunShadow = value;
			}
		}

		[FieldIndex(38)]
		[EbxFieldMeta(0x60A6, 309, null, false, 0)]
		public bool LocalSpace
		{
			get
			{
				return _LocalSpace;
			}
			set
			{
				_LocalSpace = value;
			}
		}

		[FieldIndex(39)]
		[EbxFieldMeta(0x60A6, 310, null, false, 0)]
		public bool AllowScale
		{
			get
			{
				return _AllowScale;
			}
			set
			{
				_AllowScale = value;
			}
		}

		[FieldIndex(40)]
		[EbxFieldMeta(0x60A6, 311, null, false, 0)]
		public bool CameraSpace
		{
			get
			{
				return _CameraSpace;
			}
			set
			{
				_CameraSpace = value;
			}
		}

		[FieldIndex(42)]
		[EbxFieldMeta(0x60A6, 312, null, false, 0)]
		public bool TransparencySunShadowEnable
		{
			get
			{
				return _TransparencySunShadowEnable;
			}
			set
			{
				_TransparencySunShadowEnable = value;
			}
		}

		[FieldIndex(43)]
		[EbxFieldMeta(0x60A6, 313, null, false, 0)]
		public bool SunVolumetricShadowEnable
		{
			get
			{
				return _SunVolumetricShadowEnable;
			}
			set
			{
				_SunVolumetricShadowEnable = value;
			}
		}

		[FieldIndex(55)]
		[EbxFieldMeta(0x60A6, 314, null, false, 0)]
		public bool UseStaticLightProbe
		{
			get
			{
				return _UseStaticLightProbe;
			}
			set
			{
				_UseStaticLightProbe = value;
			}
		}

		[FieldIndex(61)]
		[EbxFieldMeta(0x60A6, 315, null, false, 0)]
		public bool PauseSimulationWhenCulled
		{
			get
			{
				return _PauseSimulationWhenCulled;
			}
			set
			{
				_PauseSimulationWhenCulled = value;
			}
		}

		/// <summary>
		/// The three AcceptGlobalParameter flags are separate fields with consecutive FieldIndex
		/// values 63 to 65 and second arguments 316 to 318. Setting one leaves the other two
		/// untouched.
		/// </summary>
		[FieldIndex(63)]
		[EbxFieldMeta(0x60A6, 316, null, false, 0)]
		public bool AcceptGlobalParameter1
		{
			get
			{
				return _AcceptGlobalParameter1;
			}
			set
			{
				_AcceptGlobalParameter1 = value;
			}
		}

		[FieldIndex(64)]
		[EbxFieldMeta(0x60A6, 317, null, false, 0)]
		public bool AcceptGlobalParameter2
		{
			get
			{
				return _AcceptGlobalParameter2;
			}
			set
			{
				_AcceptGlobalParameter2 = value;
			}
		}

		[FieldIndex(65)]
		[EbxFieldMeta(0x60A6, 318, null, false, 0)]
		public bool AcceptGlobalParameter3
		{
			get
			{
				return _AcceptGlobalParameter3;
			}
			set
			{
				_AcceptGlobalParameter3 = value;
			}
		}

		/// <summary>
		/// HasCustomParams and HasCustomAlignment carry the two highest FieldIndex values, 85 and
		/// 86. They are independent bools: setting HasCustomParams leaves Parameters as it is, and
		/// HasCustomAlignment leaves the alignment fields as they are.
		/// </summary>
		[FieldIndex(85)]
		[EbxFieldMeta(0x60A6, 319, null, false, 0)]
		public bool HasCustomParams
		{
			get
			{
				return _HasCustomParams;
			}
			set
			{
				_HasCustomParams = value;
			}
		}

		[FieldIndex(86)]
		[EbxFieldMeta(0x60A6, 320, null, false, 0)]
		public bool HasCustomAlignment
		{
			get
			{
				return _HasCustomAlignment;
			}
			set
			{
				_HasCustomAlignment = value;
			}
		}

		/// <summary>
		/// The backing fields are protected, so subclasses can read and write them directly and
		/// bypass the property setters. They are declared in the same order as the properties
		/// above.
		/// </summary>
		protected uint _MaxCount;

		/// <summary>
		/// The two Vec3 fields and _Shader get new instances here, so a freshly constructed object
		/// returns a non-null value from WorldAlignmentDirection, OrientToPosition and Shader
		/// unless null is assigned later.
		/// </summary>
		protected Vec3 _WorldAlignmentDirection = new Vec3();

		protected Vec3 _OrientToPosition = new Vec3();

		protected SurfaceShaderInstanceDataStruct _Shader = new SurfaceShaderInstanceDataStruct();

		/// <summary>
		/// The six single PointerRef fields have no initializer and start at default(PointerRef).
		/// </summary>
		protected PointerRef _BaseTexture;

		protected PointerRef _NormalTexture;

		protected PointerRef _MeshEmitter;

		protected PointerRef _MeshEmitterMask;

		protected PointerRef _EmitterRootNode;

		protected PointerRef _VisibleRootNode;

		/// <summary>
		/// Each of the nine list fields starts as its own empty list, so code can count or add to a
		/// list on a new object without a null check. Two objects share a list only if the same
		/// list is assigned to both through a setter.
		/// </summary>
		protected List<int> _SpawnRateInstructions = new List<int>();

		protected List<int> _SpawnInstructions = new List<int>();

		protected List<int> _SimulationInstructions = new List<int>();

		protected List<int> _RenderInstructions = new List<int>();

		protected List<Vec4> _SpawnRateConstants = new List<Vec4>();

		protected List<Vec4> _SpawnConstants = new List<Vec4>();

		protected List<Vec4> _SimulationConstants = new List<Vec4>();

		protected List<Vec4> _RenderConstants = new List<Vec4>();

		protected List<PointerRef> _Parameters = new List<PointerRef>();

		/// <summary>
		/// These numeric fields, like _MaxCount above and the enum fields that follow, have no
		/// initializer, so a new object reads 0, 0f or the enum's zero value from each until a
		/// setter runs.
		/// </summary>
		protected float _EmitterLifetime;

		protected float _EmitterRandomLifetimeScale;

		protected float _TimeScale;

		protected EmittableType _EmittableType;

		protected EmittableAlignment _EmittableAlignment;

		protected float _MotionStretchMultiplier;

		protected float _MotionStretchViewMultiplier;

		protected float _MotionStretchLengthClamp;

		protected float _MotionStretchRelativeLengthClamp;

		protected float _EmissiveExposureFactor;

		protected float _CameraBias;

		protected float _FlipUProbability;

		protected float _FlipVProbability;

		protected float _VertexPixelLightingBlendFactor;

		protected float _GlobalLocalNormalBlendFactor;

		protected float _SoftParticlesFadeDistanceMultiplier;

		protected float _LightWrapAroundFactor;

		protected float _BentNormalFactor;

		protected float _LightMultiplier;

		protected float _BendingFactor;

		protected float _SunVolumetricShadowAbsorptionScale;

		protected float _SunVolumetricShadowAbsorptionR;

		protected float _SunVolumetricShadowAbsorptionG;

		protected float _SunVolumetricShadowAbsorptionB;

		protected float _SunVolumetricShadowPhaseG0;

		protected float _SunVolumetricShadowPhaseG1;

		protected float _SunVolumetricShadowOffset;

		protected float _AnimationFrameCount;

		protected float _AnimationFrameColumnCount;

		protected EmitterDrawOrder _EmitterDrawOrder;

		protected float _ParticleCullingFactor;

		protected float _MinSpawnDistance;

		protected float _MaxSpawnDistance;

		protected float _MinScreenArea;

		protected float _MeshCullingDistance;

		protected int _SkipUpdateMaxCount;

		protected float _CullFadeNearDistance;

		protected float _CullFadeNearRange;

		protected float _CullFadeFarDistance;

		protected float _CullFadeFarRange;

		protected int _MeshParameterIndex;

		protected int _MaskParameterIndex;

		/// <summary>
		/// All 25 bool fields start false. The class keeps no relation between them, so any
		/// combination, such as _Opaque and _Emissive both true, is stored as given.
		/// </summary>
		protected bool _DistributeOverTime;

		protected bool _DistributeOverDistance;

		protected bool _RepeatParticleSpawning;

		protected bool _KillParticlesWithEmitter;

		protected bool _ExclusionVolumeCullEnable;

		protected bool _ForceNiceSorting;

		protected bool _Emissive;

		protected bool _Opaque;

		protected bool _ForceFullRes;

		protected bool _FogFade;

		protected bool _CastPlanarReflectionEnable;

		protected bool _MeshParticlesMotionBlur;

		protected bool _ReceiveSunShadow;

		protected bool _LocalSpace;

		protected bool _AllowScale;

		protected bool _CameraSpace;

		protected bool _TransparencySunShadowEnable;

		protected bool _SunVolumetricShadowEnable;

		protected bool _UseStaticLightProbe;

		protected bool _PauseSimulationWhenCulled;

		protected bool _AcceptGlobalParameter1;

		protected bool _AcceptGlobalParameter2;

		protected bool _AcceptGlobalParameter3;

		protected bool _HasCustomParams;

		/// <summary>
		/// The last field, with second argument 320, the highest in the class; anything added after
		/// it continues the bool run at 321 only if it is another bool.
		/// </summary>
		protected bool _HasCustomAlignment;
	}
}
