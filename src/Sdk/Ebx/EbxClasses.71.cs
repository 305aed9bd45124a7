/*
 * Declares swarm data types: one animation configuration asset and several entity components, each
 * a set of backing fields exposed through get/set properties that contain no logic. Every class
 * carries class-meta, GUID and hash attributes, and every property carries hash, field-index and
 * field-meta attributes that describe it outside the C# type itself. The properties do no
 * validation, clamping, copying or change notification, so a value is read back exactly as it was
 * assigned. Most composite-typed fields are created at construction so they are usable without a
 * setup call. Instances share no state, and no call order is required.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Diagnostics.CodeAnalysis;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Declares no members of its own, so an instance differs from a plain EcsComponent only by its
	/// type and the attributes attached here.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 8, "Swarm")]
	[GuidAttribute("85ec9790-c37a-82c5-8a20-2ed6cb9018e0")]
	[HashAttribute(1309211107)]
	public class EcsSwarmAnimationRuntimeComponent : EcsComponent
	{
	}

	/// <summary>
	/// The source order of the properties does not follow their FieldIndexAttribute values.
	/// TranslationOffset comes first but has index 33, and UpdateTicksPerFrameFactor has index 1.
	/// Any code that needs field order must read the attribute rather than rely on source order.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 208, "Swarm")]
	[GuidAttribute("7b3b8512-a32a-c5ba-6c4e-598b0989b673")]
	[HashAttribute(-180401546)]
	public class EcsSwarmAnimationConfigAsset : Asset
	{
		/// <summary>
		/// Created at construction, so reading TranslationOffset on a new asset returns a
		/// default-constructed Vec3 without any prior assignment.
		/// </summary>
		protected Vec3 _TranslationOffset = new Vec3();
		/// <summary>
		/// Starts as an empty list rather than null. The TargetTrackingBones getter hands out this
		/// same instance, so adding or removing elements through it changes the asset directly.
		/// </summary>
		protected List<Sdk.Ebx.TargetTrackingBones> _TargetTrackingBones = new List<Sdk.Ebx.TargetTrackingBones>();
		protected AntRef _TemplateGamestateDef = new AntRef();
		protected List<FrostySdk.Ebx.TargetTrackingPoint> _TargetTrackingPoints = new List<FrostySdk.Ebx.TargetTrackingPoint>();
		protected AntRef _AnimRuntimeTypeGameState = new AntRef();
		/// <summary>
		/// Not initialized, unlike the composite fields around it. It holds the CString default
		/// until MorphWeightChannelName is assigned, and readers must cope with that default.
		/// </summary>
		protected CString _MorphWeightChannelName;
		/// <summary>
		/// Created at construction, like the other composite fields, so AnimationRecordFramerate
		/// can be read on a new asset without a null check.
		/// </summary>
		protected PlatformScalableInt _AnimationRecordFramerate = new PlatformScalableInt();
		/// <summary>
		/// Holds the default CrowdAnimRuntimeType value until AnimRuntimeType is assigned.
		/// </summary>
		protected CrowdAnimRuntimeType _AnimRuntimeType;
		/// <summary>
		/// Declared uint, so a negative framerate cannot be stored at all. By contrast, the Int32
		/// fields NumAnimatablesPerJob and MaxStaticAnimFrames can hold negative values, and
		/// nothing in this class rejects them.
		/// </summary>
		protected uint _AnimationRenderRecordFramerate;
		protected float _UpdateTicksPerFrameFactor;
		protected float _TargetTrackingIndexChangedSpeed;
		protected float _RotationOffset;
		protected uint _MaxStaticAnimationCount;
		protected float _TargetTrackingMaxRotationAngle;
		protected float _TimeToDesyncAgentsOnReplay;
		protected float _TargetTrackingPosChangedSpeed;
		protected float _BlendTimeForTransition;
		protected float _MaxAnimationOffset;
		protected uint _MaxPooledAnimationCount;
		protected Int32 _NumAnimatablesPerJob;
		protected Int32 _MaxStaticAnimFrames;
		/// <summary>
		/// Nothing here clamps this value to 0–100. Assigning 150 stores 150, and any range rule
		/// has to be enforced by the code that consumes it.
		/// </summary>
		protected uint _PreferRunningStreamsPercent;
		protected float _BlendFrom0ToMaxOffsetTimeFactor;
		protected uint _MaxPartTypesWithIndividualAnim;
		protected float _JointTranslationScale;
		protected float _TargetTrackingMaxDistance;
		protected uint _MaxTransitionStreamsCount;
		/// <summary>
		/// Each bool field starts as false until its property is set.
		/// </summary>
		protected bool _IsBlendingStreamOnGPU;
		protected bool _AutoReturnFromStaticAnims;
		protected bool _IsAllCharactersGameplayDriven;
		protected bool _SwitchAnimInstantlyIfNoTransitionSlotFree;
		protected bool _TargetTrackingEnabled;
		protected bool _UpdateInParallelWithGameplay;
		protected bool _UseGPUForOffsetManager;
		protected bool _TargetTrackingInterpolationEnabled;
		protected bool _DistributeByDefault;
		protected bool _EnableDynamicAnimationLoading;
		protected bool _ApplyTransformCorrection;
		[HashAttribute(-1046671653)]
		[FieldIndexAttribute(33)]
		[EbxFieldMetaAttribute(16418, 32, null, false, 0)]
		public Vec3 TranslationOffset
		{
			get
			{
				return _TranslationOffset;
			}
			set
			{
				_TranslationOffset = value;
			}
		}

		/// <summary>
		/// The setter replaces the list reference wholesale, and it accepts null. A caller that
		/// obtained the list earlier keeps its reference to the old list, so later edits made
		/// through that reference no longer reach this asset.
		/// </summary>
		[HashAttribute(368748307)]
		[FieldIndexAttribute(20)]
		[EbxFieldMetaAttribute(68, 48, typeof(Sdk.Ebx.TargetTrackingBones), true, 32)]
		public List<Sdk.Ebx.TargetTrackingBones> TargetTrackingBones
		{
			get
			{
				return _TargetTrackingBones;
			}
			set
			{
				_TargetTrackingBones = value;
			}
		}

		/// <summary>
		/// Created at construction, so TemplateGamestateDef starts with a default-constructed
		/// AntRef rather than null.
		/// </summary>
		[HashAttribute(886712367)]
		[FieldIndexAttribute(30)]
		[EbxFieldMetaAttribute(34, 56, null, false, 0)]
		public AntRef TemplateGamestateDef
		{
			get
			{
				return _TemplateGamestateDef;
			}
			set
			{
				_TemplateGamestateDef = value;
			}
		}

		/// <summary>
		/// The element type is qualified with the FrostySdk.Ebx namespace, while
		/// TargetTrackingBones uses Sdk.Ebx. Both namespaces must therefore resolve at compile
		/// time. Like the other list property, the getter returns the live list.
		/// </summary>
		[HashAttribute(1807104161)]
		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(68, 64, typeof(FrostySdk.Ebx.TargetTrackingPoint), true, 16416)]
		public List<FrostySdk.Ebx.TargetTrackingPoint> TargetTrackingPoints
		{
			get
			{
				return _TargetTrackingPoints;
			}
			set
			{
				_TargetTrackingPoints = value;
			}
		}

		/// <summary>
		/// Returns the stored AntRef as it is. No lookup or resolution happens here.
		/// </summary>
		[HashAttribute(-1840784363)]
		[FieldIndexAttribute(36)]
		[EbxFieldMetaAttribute(34, 72, null, false, 0)]
		public AntRef AnimRuntimeTypeGameState
		{
			get
			{
				return _AnimRuntimeTypeGameState;
			}
			set
			{
				_AnimRuntimeTypeGameState = value;
			}
		}

		[HashAttribute(1411545865)]
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(115, 80, null, false, 0)]
		public CString MorphWeightChannelName
		{
			get
			{
				return _MorphWeightChannelName;
			}
			set
			{
				_MorphWeightChannelName = value;
			}
		}

		[HashAttribute(-482373456)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(16418, 88, null, false, 0)]
		public PlatformScalableInt AnimationRecordFramerate
		{
			get
			{
				return _AnimationRecordFramerate;
			}
			set
			{
				_AnimationRecordFramerate = value;
			}
		}

		/// <summary>
		/// A plain pass-through. Nothing links this value to AnimRuntimeTypeGameState, so the two
		/// can be set independently.
		/// </summary>
		[HashAttribute(2056325767)]
		[FieldIndexAttribute(35)]
		[EbxFieldMetaAttribute(16517, 132, null, false, 0)]
		public CrowdAnimRuntimeType AnimRuntimeType
		{
			get
			{
				return _AnimRuntimeType;
			}
			set
			{
				_AnimRuntimeType = value;
			}
		}

		[HashAttribute(234276983)]
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(16643, 136, null, false, 0)]
		public uint AnimationRenderRecordFramerate
		{
			get
			{
				return _AnimationRenderRecordFramerate;
			}
			set
			{
				_AnimationRenderRecordFramerate = value;
			}
		}

		[HashAttribute(-152530657)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16691, 140, null, false, 0)]
		public float UpdateTicksPerFrameFactor
		{
			get
			{
				return _UpdateTicksPerFrameFactor;
			}
			set
			{
				_UpdateTicksPerFrameFactor = value;
			}
		}

		[HashAttribute(1392795561)]
		[FieldIndexAttribute(19)]
		[EbxFieldMetaAttribute(16691, 144, null, false, 0)]
		public float TargetTrackingIndexChangedSpeed
		{
			get
			{
				return _TargetTrackingIndexChangedSpeed;
			}
			set
			{
				_TargetTrackingIndexChangedSpeed = value;
			}
		}

		[HashAttribute(-1855837460)]
		[FieldIndexAttribute(32)]
		[EbxFieldMetaAttribute(16691, 148, null, false, 0)]
		public float RotationOffset
		{
			get
			{
				return _RotationOffset;
			}
			set
			{
				_RotationOffset = value;
			}
		}

		/// <summary>
		/// MaxStaticAnimationCount and MaxPooledAnimationCount are independent uint limits, and
		/// neither setter checks the value against the other.
		/// </summary>
		[HashAttribute(1406082875)]
		[FieldIndexAttribute(24)]
		[EbxFieldMetaAttribute(16643, 152, null, false, 0)]
		public uint MaxStaticAnimationCount
		{
			get
			{
				return _MaxStaticAnimationCount;
			}
			set
			{
				_MaxStaticAnimationCount = value;
			}
		}

		[HashAttribute(-1409134657)]
		[FieldIndexAttribute(16)]
		[EbxFieldMetaAttribute(16691, 156, null, false, 0)]
		public float TargetTrackingMaxRotationAngle
		{
			get
			{
				return _TargetTrackingMaxRotationAngle;
			}
			set
			{
				_TargetTrackingMaxRotationAngle = value;
			}
		}

		[HashAttribute(2036597913)]
		[FieldIndexAttribute(27)]
		[EbxFieldMetaAttribute(16691, 160, null, false, 0)]
		public float TimeToDesyncAgentsOnReplay
		{
			get
			{
				return _TimeToDesyncAgentsOnReplay;
			}
			set
			{
				_TimeToDesyncAgentsOnReplay = value;
			}
		}

		[HashAttribute(572752455)]
		[FieldIndexAttribute(18)]
		[EbxFieldMetaAttribute(16691, 164, null, false, 0)]
		public float TargetTrackingPosChangedSpeed
		{
			get
			{
				return _TargetTrackingPosChangedSpeed;
			}
			set
			{
				_TargetTrackingPosChangedSpeed = value;
			}
		}

		/// <summary>
		/// Stored as given. A zero or negative blend time is accepted unchanged.
		/// </summary>
		[HashAttribute(582564293)]
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(16691, 168, null, false, 0)]
		public float BlendTimeForTransition
		{
			get
			{
				return _BlendTimeForTransition;
			}
			set
			{
				_BlendTimeForTransition = value;
			}
		}

		[HashAttribute(187697671)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(16691, 172, null, false, 0)]
		public float MaxAnimationOffset
		{
			get
			{
				return _MaxAnimationOffset;
			}
			set
			{
				_MaxAnimationOffset = value;
			}
		}

		[HashAttribute(-1816116181)]
		[FieldIndexAttribute(22)]
		[EbxFieldMetaAttribute(16643, 176, null, false, 0)]
		public uint MaxPooledAnimationCount
		{
			get
			{
				return _MaxPooledAnimationCount;
			}
			set
			{
				_MaxPooledAnimationCount = value;
			}
		}

		/// <summary>
		/// Int32 value, passed through unchecked. Zero or a negative count is stored as given.
		/// </summary>
		[HashAttribute(-1968832815)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(16627, 180, null, false, 0)]
		public Int32 NumAnimatablesPerJob
		{
			get
			{
				return _NumAnimatablesPerJob;
			}
			set
			{
				_NumAnimatablesPerJob = value;
			}
		}

		[HashAttribute(-136433393)]
		[FieldIndexAttribute(38)]
		[EbxFieldMetaAttribute(16627, 184, null, false, 0)]
		public Int32 MaxStaticAnimFrames
		{
			get
			{
				return _MaxStaticAnimFrames;
			}
			set
			{
				_MaxStaticAnimFrames = value;
			}
		}

		/// <summary>
		/// Because the backing field is uint, only non-negative values can be stored, but values
		/// above 100 pass through unchanged.
		/// </summary>
		[HashAttribute(-145444324)]
		[FieldIndexAttribute(29)]
		[EbxFieldMetaAttribute(16643, 188, null, false, 0)]
		public uint PreferRunningStreamsPercent
		{
			get
			{
				return _PreferRunningStreamsPercent;
			}
			set
			{
				_PreferRunningStreamsPercent = value;
			}
		}

		[HashAttribute(618731067)]
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(16691, 192, null, false, 0)]
		public float BlendFrom0ToMaxOffsetTimeFactor
		{
			get
			{
				return _BlendFrom0ToMaxOffsetTimeFactor;
			}
			set
			{
				_BlendFrom0ToMaxOffsetTimeFactor = value;
			}
		}

		[HashAttribute(1608405301)]
		[FieldIndexAttribute(25)]
		[EbxFieldMetaAttribute(16643, 196, null, false, 0)]
		public uint MaxPartTypesWithIndividualAnim
		{
			get
			{
				return _MaxPartTypesWithIndividualAnim;
			}
			set
			{
				_MaxPartTypesWithIndividualAnim = value;
			}
		}

		[HashAttribute(1409091706)]
		[FieldIndexAttribute(34)]
		[EbxFieldMetaAttribute(16691, 200, null, false, 0)]
		public float JointTranslationScale
		{
			get
			{
				return _JointTranslationScale;
			}
			set
			{
				_JointTranslationScale = value;
			}
		}

		[HashAttribute(-734141100)]
		[FieldIndexAttribute(14)]
		[EbxFieldMetaAttribute(16691, 204, null, false, 0)]
		public float TargetTrackingMaxDistance
		{
			get
			{
				return _TargetTrackingMaxDistance;
			}
			set
			{
				_TargetTrackingMaxDistance = value;
			}
		}

		[HashAttribute(747097920)]
		[FieldIndexAttribute(23)]
		[EbxFieldMetaAttribute(16643, 208, null, false, 0)]
		public uint MaxTransitionStreamsCount
		{
			get
			{
				return _MaxTransitionStreamsCount;
			}
			set
			{
				_MaxTransitionStreamsCount = value;
			}
		}

		/// <summary>
		/// Like every bool property in this class, this is a bare flag with no side effects when
		/// set. Changing it does not touch any other field.
		/// </summary>
		[HashAttribute(344813)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(16547, 212, null, false, 0)]
		public bool IsBlendingStreamOnGPU
		{
			get
			{
				return _IsBlendingStreamOnGPU;
			}
			set
			{
				_IsBlendingStreamOnGPU = value;
			}
		}

		[HashAttribute(-1859020968)]
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(16547, 213, null, false, 0)]
		public bool AutoReturnFromStaticAnims
		{
			get
			{
				return _AutoReturnFromStaticAnims;
			}
			set
			{
				_AutoReturnFromStaticAnims = value;
			}
		}

		[HashAttribute(-910745276)]
		[FieldIndexAttribute(26)]
		[EbxFieldMetaAttribute(16547, 214, null, false, 0)]
		public bool IsAllCharactersGameplayDriven
		{
			get
			{
				return _IsAllCharactersGameplayDriven;
			}
			set
			{
				_IsAllCharactersGameplayDriven = value;
			}
		}

		[HashAttribute(76105396)]
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(16547, 215, null, false, 0)]
		public bool SwitchAnimInstantlyIfNoTransitionSlotFree
		{
			get
			{
				return _SwitchAnimInstantlyIfNoTransitionSlotFree;
			}
			set
			{
				_SwitchAnimInstantlyIfNoTransitionSlotFree = value;
			}
		}

		[HashAttribute(-1629216827)]
		[FieldIndexAttribute(15)]
		[EbxFieldMetaAttribute(16547, 216, null, false, 0)]
		public bool TargetTrackingEnabled
		{
			get
			{
				return _TargetTrackingEnabled;
			}
			set
			{
				_TargetTrackingEnabled = value;
			}
		}

		[HashAttribute(340921626)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(16547, 217, null, false, 0)]
		public bool UpdateInParallelWithGameplay
		{
			get
			{
				return _UpdateInParallelWithGameplay;
			}
			set
			{
				_UpdateInParallelWithGameplay = value;
			}
		}

		[HashAttribute(-1153581803)]
		[FieldIndexAttribute(28)]
		[EbxFieldMetaAttribute(16547, 218, null, false, 0)]
		public bool UseGPUForOffsetManager
		{
			get
			{
				return _UseGPUForOffsetManager;
			}
			set
			{
				_UseGPUForOffsetManager = value;
			}
		}

		[HashAttribute(1838415311)]
		[FieldIndexAttribute(17)]
		[EbxFieldMetaAttribute(16547, 219, null, false, 0)]
		public bool TargetTrackingInterpolationEnabled
		{
			get
			{
				return _TargetTrackingInterpolationEnabled;
			}
			set
			{
				_TargetTrackingInterpolationEnabled = value;
			}
		}

		[HashAttribute(-822845248)]
		[FieldIndexAttribute(21)]
		[EbxFieldMetaAttribute(16547, 220, null, false, 0)]
		public bool DistributeByDefault
		{
			get
			{
				return _DistributeByDefault;
			}
			set
			{
				_DistributeByDefault = value;
			}
		}

		[HashAttribute(1761347628)]
		[FieldIndexAttribute(37)]
		[EbxFieldMetaAttribute(16547, 221, null, false, 0)]
		public bool EnableDynamicAnimationLoading
		{
			get
			{
				return _EnableDynamicAnimationLoading;
			}
			set
			{
				_EnableDynamicAnimationLoading = value;
			}
		}

		[HashAttribute(518824360)]
		[FieldIndexAttribute(31)]
		[EbxFieldMetaAttribute(16547, 222, null, false, 0)]
		public bool ApplyTransformCorrection
		{
			get
			{
				return _ApplyTransformCorrection;
			}
			set
			{
				_ApplyTransformCorrection = value;
			}
		}
	}

	/// <summary>
	/// Holds four independent float tuning values. Nothing enforces MinSpeed &lt;= MaxSpeed:
	/// setting MinSpeed to 5 and MaxSpeed to 2 stores exactly 5 and 2.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "Swarm")]
	[GuidAttribute("681c7ba0-3918-45f3-8dcf-dadfafacf0c3")]
	[HashAttribute(-2107563220)]
	public class EcsSwarmBoidsBehaviorComponent : EcsComponent
	{
		/// <summary>
		/// The float fields default to 0 until their properties are assigned.
		/// </summary>
		protected float _TurningRate;
		protected float _MinSpeed;
		protected float _MaxSpeed;
		protected float _Acceleration;
		/// <summary>
		/// Carries the same hash and field index as TurningRate in EcsSwarmCarBehaviorComponent.
		/// MinSpeed, MaxSpeed and Acceleration likewise match their counterparts there, so the
		/// shared properties are described identically in both classes.
		/// </summary>
		[HashAttribute(1436949355)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(16691, 24, null, false, 0)]
		public float TurningRate
		{
			get
			{
				return _TurningRate;
			}
			set
			{
				_TurningRate = value;
			}
		}

		[HashAttribute(1150649664)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(16691, 28, null, false, 0)]
		public float MinSpeed
		{
			get
			{
				return _MinSpeed;
			}
			set
			{
				_MinSpeed = value;
			}
		}

		[HashAttribute(-1186841275)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16691, 32, null, false, 0)]
		public float MaxSpeed
		{
			get
			{
				return _MaxSpeed;
			}
			set
			{
				_MaxSpeed = value;
			}
		}

		[HashAttribute(-1207598014)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(16691, 36, null, false, 0)]
		public float Acceleration
		{
			get
			{
				return _Acceleration;
			}
			set
			{
				_Acceleration = value;
			}
		}
	}

	/// <summary>
	/// Declares no fields. It is distinguished from other components only by its type and
	/// attributes.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 16, "Swarm")]
	[GuidAttribute("bbddf67f-a563-bded-87fa-6d42aef9ea50")]
	[HashAttribute(889173231)]
	public class EcsSwarmBoidsRuntimeComponent : EcsComponent
	{
	}

	/// <summary>
	/// Fields are declared in a different order from their properties and from their
	/// FieldIndexAttribute values. SideOffsetRange is declared first but has index 4, and
	/// MaxAgentCount has index 0.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 48, "Swarm")]
	[GuidAttribute("c3ad736d-23a3-42c7-9ee6-9af4f5ad2186")]
	[HashAttribute(-1003583927)]
	public class EcsSwarmBoidsComponent : EcsComponent
	{
		/// <summary>
		/// Created at construction, so SideOffsetRange has a value before any assignment. Nothing
		/// orders its two components, so a reversed range is stored as given.
		/// </summary>
		protected Vec2 _SideOffsetRange = new Vec2();
		/// <summary>
		/// Int32, so a negative buffer count can be stored. Nothing ties this field to
		/// AgentTransferEnabled, and the count is kept even while transfer is disabled.
		/// </summary>
		protected Int32 _AdditionalAgentTransferBufferCount;
		/// <summary>
		/// uint, so it cannot go negative. Zero is accepted as a valid stored value.
		/// </summary>
		protected uint _MaxAgentCount;
		protected bool _AgentTransferEnabled;
		protected Int32 _SideOffsetDiscreteSteps;
		protected float _AgentRadius;
		/// <summary>
		/// Left at its default rather than created here, so Config has no target until one is
		/// assigned.
		/// </summary>
		protected PointerRef _Config;
		protected EcsEntityHandle _BoidsGraph = new EcsEntityHandle();
		[HashAttribute(-1099891417)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(16627, 24, null, false, 0)]
		public Int32 AdditionalAgentTransferBufferCount
		{
			get
			{
				return _AdditionalAgentTransferBufferCount;
			}
			set
			{
				_AdditionalAgentTransferBufferCount = value;
			}
		}

		[HashAttribute(1538178236)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(16643, 28, null, false, 0)]
		public uint MaxAgentCount
		{
			get
			{
				return _MaxAgentCount;
			}
			set
			{
				_MaxAgentCount = value;
			}
		}

		[HashAttribute(-794281369)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16547, 32, null, false, 0)]
		public bool AgentTransferEnabled
		{
			get
			{
				return _AgentTransferEnabled;
			}
			set
			{
				_AgentTransferEnabled = value;
			}
		}

		[HashAttribute(324435243)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(16418, 36, null, false, 0)]
		public Vec2 SideOffsetRange
		{
			get
			{
				return _SideOffsetRange;
			}
			set
			{
				_SideOffsetRange = value;
			}
		}

		/// <summary>
		/// Stored unchanged, including zero or negative step counts. Nothing checks it against
		/// SideOffsetRange.
		/// </summary>
		[HashAttribute(-962187810)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(16627, 44, null, false, 0)]
		public Int32 SideOffsetDiscreteSteps
		{
			get
			{
				return _SideOffsetDiscreteSteps;
			}
			set
			{
				_SideOffsetDiscreteSteps = value;
			}
		}

		/// <summary>
		/// Stored as given. Nothing here rejects a zero or negative radius.
		/// </summary>
		[HashAttribute(688931598)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(16691, 48, null, false, 0)]
		public float AgentRadius
		{
			get
			{
				return _AgentRadius;
			}
			set
			{
				_AgentRadius = value;
			}
		}

		/// <summary>
		/// The field metadata names EcsSwarmConfigAsset as the referenced type, but the property
		/// itself is a plain PointerRef. The setter does not check what the reference points to.
		/// </summary>
		[HashAttribute(-1867221606)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(49, 56, typeof(Sdk.Ebx.EcsSwarmConfigAsset), false, 0)]
		public PointerRef Config
		{
			get
			{
				return _Config;
			}
			set
			{
				_Config = value;
			}
		}

		/// <summary>
		/// Backed by a handle created at construction, so BoidsGraph starts as a default
		/// EcsEntityHandle instead of null.
		/// </summary>
		[HashAttribute(1140401592)]
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(16418, 64, null, false, 0)]
		public EcsEntityHandle BoidsGraph
		{
			get
			{
				return _BoidsGraph;
			}
			set
			{
				_BoidsGraph = value;
			}
		}
	}

	/// <summary>
	/// Declares no members and adds only attributes over EcsComponent.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 8, "Swarm")]
	[GuidAttribute("b6b0fd18-d751-d23b-1be4-c218c783a7ed")]
	[HashAttribute(-1166411446)]
	public class EcsSwarmCarBehaviorRuntimeComponent : EcsComponent
	{
	}

	/// <summary>
	/// Holds the same four speed and turning fields as EcsSwarmBoidsBehaviorComponent, with
	/// matching hashes and field indexes, plus InitialSpeedRange at index 4.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 32, "Swarm")]
	[GuidAttribute("80fd7f9f-fc05-4c96-829b-1474dfc6ff41")]
	[HashAttribute(-334576591)]
	public class EcsSwarmCarBehaviorComponent : EcsComponent
	{
		protected float _TurningRate;
		protected float _MinSpeed;
		protected float _MaxSpeed;
		protected float _Acceleration;
		/// <summary>
		/// Created at construction. Neither this range nor its relation to MinSpeed and MaxSpeed is
		/// checked, so an initial range of (10, 20) with MaxSpeed set to 15 is stored as is.
		/// </summary>
		protected Vec2 _InitialSpeedRange = new Vec2();
		[HashAttribute(1436949355)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(16691, 24, null, false, 0)]
		public float TurningRate
		{
			get
			{
				return _TurningRate;
			}
			set
			{
				_TurningRate = value;
			}
		}

		[HashAttribute(1150649664)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(16691, 28, null, false, 0)]
		public float MinSpeed
		{
			get
			{
				return _MinSpeed;
			}
			set
			{
				_MinSpeed = value;
			}
		}

		[HashAttribute(-1186841275)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16691, 32, null, false, 0)]
		public float MaxSpeed
		{
			get
			{
				return _MaxSpeed;
			}
			set
			{
				_MaxSpeed = value;
			}
		}

		[HashAttribute(-1207598014)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(16691, 36, null, false, 0)]
		public float Acceleration
		{
			get
			{
				return _Acceleration;
			}
			set
			{
				_Acceleration = value;
			}
		}

		/// <summary>
		/// A plain pass-through for the range. Assigning a new Vec2 replaces the stored value
		/// entirely.
		/// </summary>
		[HashAttribute(1802653818)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(16418, 40, null, false, 0)]
		public Vec2 InitialSpeedRange
		{
			get
			{
				return _InitialSpeedRange;
			}
			set
			{
				_InitialSpeedRange = value;
			}
		}
	}

	/// <summary>
	/// Pairs an on/off flag with a distance range. The range is read and written regardless of the
	/// flag.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "Swarm")]
	[GuidAttribute("38348dac-42bb-4d11-816a-877541067132")]
	[HashAttribute(2049830517)]
	public class EcsSwarmCarAvoidanceComponent : EcsComponent
	{
		/// <summary>
		/// Created at construction, so reading AvoidanceDistanceRange never requires a prior
		/// assignment.
		/// </summary>
		protected Vec2 _AvoidanceDistanceRange = new Vec2();
		protected bool _AvoidanceEnabled;
		[HashAttribute(-413584777)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16418, 24, null, false, 0)]
		public Vec2 AvoidanceDistanceRange
		{
			get
			{
				return _AvoidanceDistanceRange;
			}
			set
			{
				_AvoidanceDistanceRange = value;
			}
		}

		/// <summary>
		/// Setting this to false leaves AvoidanceDistanceRange untouched, so the previous range is
		/// still returned after avoidance is turned off and on again.
		/// </summary>
		[HashAttribute(890659726)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(16547, 32, null, false, 0)]
		public bool AvoidanceEnabled
		{
			get
			{
				return _AvoidanceEnabled;
			}
			set
			{
				_AvoidanceEnabled = value;
			}
		}
	}
}
