/*
 * Declares plain data classes whose public properties each wrap a protected backing field, with
 * attributes attaching type, field and hash metadata to every class and member. No accessor
 * validates or transforms its value, so whatever is assigned is stored and returned unchanged.
 * AnimTransition, AnnouncerToSpeakerInChannelMappingEntry and AntAnimatableComponentMeshData
 * override Equals and GetHashCode so that instances compare by property values. Many other classes
 * declare no members and only extend a base, forming the timeline track chains and the action-tree
 * context chain.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
/// <summary>
/// Value-like record whose Equals and GetHashCode both cover all six properties. Keep the two in
/// step: a property that is hashed but not compared would let two equal instances produce different
/// hash codes.
/// </summary>
[EbxClassMeta(0x4022, 16, 48, "AnimationMotionSynthesis")]
[Guid("1de17f3b-6ff5-6855-3587-a3e4ca13de4d")]
[Hash(-1304473064)]
public class AnimTransition
{
	[Hash(1893412171)]
	[EbxFieldMeta(0x40E3, 0, null, false, 0)]
	[FieldIndex(0)]
	public UInt16 ToStateIndex
	{
		get => _ToStateIndex;
		set => _ToStateIndex = value;
	}

	[Hash(973328533)]
	[EbxFieldMeta(0x40A3, 2, null, false, 0)]
	[FieldIndex(1)]
	public bool Natural
	{
		get => _Natural;
		set => _Natural = value;
	}

	[Hash(1379735619)]
	[EbxFieldMeta(0x4133, 4, null, false, 0)]
	[FieldIndex(2)]
	public float DeltaFacingAngle
	{
		get => _DeltaFacingAngle;
		set => _DeltaFacingAngle = value;
	}

	[Hash(360355671)]
	[EbxFieldMeta(0x4022, 16, null, false, 0)]
	[FieldIndex(3)]
	public Vec2Simd DeltaTrajectory
	{
		get => _DeltaTrajectory;
		set => _DeltaTrajectory = value;
	}

	[Hash(-520168493)]
	[EbxFieldMeta(0x4133, 32, null, false, 0)]
	[FieldIndex(4)]
	public float Cost
	{
		get => _Cost;
		set => _Cost = value;
	}

	[Hash(1206998001)]
	[EbxFieldMeta(0x40E3, 36, null, false, 0)]
	[FieldIndex(5)]
	public UInt16 Length
	{
		get => _Length;
		set => _Length = value;
	}

	protected UInt16 _ToStateIndex;
	protected bool _Natural;
	protected float _DeltaFacingAngle;
	/// <summary>
	/// Initialised at construction, so reading DeltaTrajectory before any assignment yields a newly
	/// built Vec2Simd.
	/// </summary>
	protected Vec2Simd _DeltaTrajectory = new Vec2Simd();
	protected float _Cost;
	protected UInt16 _Length;
	/// <summary>
	/// The is test accepts AnimTransition or any subclass. The six properties are then compared
	/// with ==, stopping at the first mismatch. The float properties use exact equality, so a
	/// DeltaFacingAngle of 0.3f and one computed as 0.1f + 0.2f, which rounds differently, make two
	/// transitions unequal.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is AnimTransition))
		{
			return false;
		}
		var d = (AnimTransition)obj;
		return ToStateIndex == d.ToStateIndex && Natural == d.Natural && DeltaFacingAngle == d.DeltaFacingAngle && DeltaTrajectory == d.DeltaTrajectory && Cost == d.Cost && Length == d.Length;
	}
	/// <summary>
	/// Folds the property hashes in FNV-1 order. Start from Init times Prime, XOR in a property's
	/// hash, then multiply by Prime before XORing the next. With two fields a and b this gives
	/// ((Init*Prime) ^ a) * Prime ^ b, so the last property, Length, gets no trailing multiply.
	/// Because every step multiplies, the result depends on field order: swapping two properties'
	/// values generally changes the code.
	/// </summary>
	public override int GetHashCode()
	{
		return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ToStateIndex.GetHashCode()) * FNV1Hash.Prime ^ Natural.GetHashCode()) * FNV1Hash.Prime ^ DeltaFacingAngle.GetHashCode()) * FNV1Hash.Prime ^ DeltaTrajectory.GetHashCode()) * FNV1Hash.Prime ^ Cost.GetHashCode()) * FNV1Hash.Prime ^ Length.GetHashCode();
	}
}

/// <summary>
/// Holds a single CString, and equality and hashing both depend only on Announcer, so two entries
/// with equal Announcer values behave as the same key.
/// </summary>
[EbxClassMeta(0x0022, 8, 8, "SentencePlayerShared")]
[Guid("b6de2a0d-0fd1-93bd-5704-268217938e6e")]
[Hash(-618023219)]
public class AnnouncerToSpeakerInChannelMappingEntry
{
	[Hash(-637012375)]
	[EbxFieldMeta(0x0073, 0, null, false, 0)]
	[FieldIndex(0)]
	public CString Announcer
	{
		get => _Announcer;
		set => _Announcer = value;
	}

	protected CString _Announcer;
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is AnnouncerToSpeakerInChannelMappingEntry))
		{
			return false;
		}
		var d = (AnnouncerToSpeakerInChannelMappingEntry)obj;
		return Announcer == d.Announcer;
	}
	public override int GetHashCode()
	{
		// The one-field form of the same fold: Init times Prime, XORed with Announcer's hash, with
		// no multiply afterwards.
		return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Announcer.GetHashCode();
	}
}

/// <summary>
/// The FieldIndex values do not follow declaration order: MeshRenderType carries 0,
/// MeshRenderContext 1 and Mesh 2. Equals and GetHashCode walk the properties in declaration order
/// instead, so a new property must be added to both at matching positions.
/// </summary>
[EbxClassMeta(0x0022, 8, 40, "GameplaySim")]
[Guid("24a7976b-c7be-df24-339b-b5e98c412681")]
[Hash(1962350424)]
public class AntAnimatableComponentMeshData
{
	[Hash(-638242945)]
	[EbxFieldMeta(0x0031, 0, typeof(MeshBaseAsset), false, 0)]
	[FieldIndex(2)]
	public PointerRef Mesh
	{
		get => _Mesh;
		set => _Mesh = value;
	}

	[Hash(-1480083496)]
	[EbxFieldMeta(0x4133, 8, null, false, 0)]
	[FieldIndex(7)]
	public float CameraRelativeOffsetY
	{
		get => _CameraRelativeOffsetY;
		set => _CameraRelativeOffsetY = value;
	}

	[Hash(-699748700)]
	[EbxFieldMeta(0x4133, 12, null, false, 0)]
	[FieldIndex(3)]
	public float CameraRelativeScaleX
	{
		get => _CameraRelativeScaleX;
		set => _CameraRelativeScaleX = value;
	}

	[Hash(1319808773)]
	[EbxFieldMeta(0x4085, 16, null, false, 0)]
	[FieldIndex(0)]
	public AntAnimatableComponentMeshRenderType MeshRenderType
	{
		get => _MeshRenderType;
		set => _MeshRenderType = value;
	}

	[Hash(-22275377)]
	[EbxFieldMeta(0x4133, 20, null, false, 0)]
	[FieldIndex(6)]
	public float CameraRelativeOffsetX
	{
		get => _CameraRelativeOffsetX;
		set => _CameraRelativeOffsetX = value;
	}

	[Hash(-538907338)]
	[EbxFieldMeta(0x4133, 24, null, false, 0)]
	[FieldIndex(4)]
	public float CameraRelativeScaleY
	{
		get => _CameraRelativeScaleY;
		set => _CameraRelativeScaleY = value;
	}

	[Hash(2035712507)]
	[EbxFieldMeta(0x4133, 28, null, false, 0)]
	[FieldIndex(8)]
	public float CameraRelativeOffsetZ
	{
		get => _CameraRelativeOffsetZ;
		set => _CameraRelativeOffsetZ = value;
	}

	[Hash(-504155808)]
	[EbxFieldMeta(0x4085, 32, null, false, 0)]
	[FieldIndex(1)]
	public AntAnimatableComponentMeshRenderContext MeshRenderContext
	{
		get => _MeshRenderContext;
		set => _MeshRenderContext = value;
	}

	[Hash(-1923214429)]
	[EbxFieldMeta(0x4133, 36, null, false, 0)]
	[FieldIndex(5)]
	public float CameraRelativeScaleZ
	{
		get => _CameraRelativeScaleZ;
		set => _CameraRelativeScaleZ = value;
	}

	protected PointerRef _Mesh;
	protected float _CameraRelativeOffsetY;
	protected float _CameraRelativeScaleX;
	protected AntAnimatableComponentMeshRenderType _MeshRenderType;
	protected float _CameraRelativeOffsetX;
	protected float _CameraRelativeScaleY;
	protected float _CameraRelativeOffsetZ;
	protected AntAnimatableComponentMeshRenderContext _MeshRenderContext;
	protected float _CameraRelativeScaleZ;
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is AntAnimatableComponentMeshData))
		{
			return false;
		}
		var d = (AntAnimatableComponentMeshData)obj;
		// Nine comparisons joined by &&. The two enum properties compare by underlying value, and
		// the six camera-relative floats compare by exact ==, with no tolerance.
		return Mesh == d.Mesh && CameraRelativeOffsetY == d.CameraRelativeOffsetY && CameraRelativeScaleX == d.CameraRelativeScaleX && MeshRenderType == d.MeshRenderType && CameraRelativeOffsetX == d.CameraRelativeOffsetX && CameraRelativeScaleY == d.CameraRelativeScaleY && CameraRelativeOffsetZ == d.CameraRelativeOffsetZ && MeshRenderContext == d.MeshRenderContext && CameraRelativeScaleZ == d.CameraRelativeScaleZ;
	}
	public override int GetHashCode()
	{
		// Same fold as AnimTransition's, over the nine properties in the order Equals compares
		// them.
		return ((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Mesh.GetHashCode()) * FNV1Hash.Prime ^ CameraRelativeOffsetY.GetHashCode()) * FNV1Hash.Prime ^ CameraRelativeScaleX.GetHashCode()) * FNV1Hash.Prime ^ MeshRenderType.GetHashCode()) * FNV1Hash.Prime ^ CameraRelativeOffsetX.GetHashCode()) * FNV1Hash.Prime ^ CameraRelativeScaleY.GetHashCode()) * FNV1Hash.Prime ^ CameraRelativeOffsetZ.GetHashCode()) * FNV1Hash.Prime ^ MeshRenderContext.GetHashCode()) * FNV1Hash.Prime ^ CameraRelativeScaleZ.GetHashCode();
	}
}

[EbxClassMeta(0x0031, 4, 0, "GameplaySim")]
[Guid("9e9e69d4-3fcd-77c3-0f5e-eb3f639fbff2")]
[Hash(-1431144029)]
public class AntAnimatableEntity : AnimationEntity
{
}

/// <summary>
/// Adds animation and joint-output settings to the base template. The two Has flags are separate
/// bools with no link to the values: assigning AnimationData or JointOutputMode leaves
/// HasAnimationData and HasJointOutputMode as they were.
/// </summary>
[EbxClassMeta(0x0031, 8, 224, "GameplaySim")]
[Guid("19e8cc4b-1291-7908-1021-59c4a7650279")]
[Hash(-973362677)]
public class AntAnimatableEntityDataTemplate : AnimationEntityDataTemplate
{

	[Hash(1945544780)]
	[EbxFieldMeta(0x0022, 88, null, false, 0)]
	[FieldIndex(2)]
	public AntAnimationHandlerData AnimationData
	{
		get => _AnimationData;
		set => _AnimationData = value;
	}

	[Hash(-391313575)]
	[EbxFieldMeta(0x4085, 232, null, false, 0)]
	[FieldIndex(4)]
	public JointOutputModeEnum JointOutputMode
	{
		get => _JointOutputMode;
		set => _JointOutputMode = value;
	}

	[Hash(843714538)]
	[EbxFieldMeta(0x40A3, 236, null, false, 0)]
	[FieldIndex(5)]
	public bool HasJointOutputMode
	{
		get => _HasJointOutputMode;
		set => _HasJointOutputMode = value;
	}

	[Hash(1799336261)]
	[EbxFieldMeta(0x40A3, 237, null, false, 0)]
	[FieldIndex(3)]
	public bool HasAnimationData
	{
		get => _HasAnimationData;
		set => _HasAnimationData = value;
	}

	/// <summary>
	/// Constructed eagerly so a new template's AnimationData is non-null. The setter does not
	/// reject null, so this holds only until something assigns one.
	/// </summary>
	protected AntAnimationHandlerData _AnimationData = new AntAnimationHandlerData();
	protected JointOutputModeEnum _JointOutputMode;
	protected bool _HasJointOutputMode;
	protected bool _HasAnimationData;
}

[EbxClassMeta(0x0031, 4, 0, "Cameras")]
[Guid("a84b2be0-73c2-357b-0dcd-06b047f187cf")]
[Hash(451402409)]
public class AntAnimatableEntityLinkTrack : LinkTrack
{
}

/// <summary>
/// Adds a pointer to a linked entity and two integer identifiers to LinkTrackData. None of the
/// three is checked or derived here.
/// </summary>
[EbxClassMeta(0x0031, 8, 64, "CamerasShared")]
[Guid("93c3a0a6-77f5-e9f3-8fef-b4ef4bf5b814")]
[Hash(377976504)]
public class AntAnimatableEntityLinkTrackData : LinkTrackData {

	[Hash(-1562772477)]
	[EbxFieldMeta(0x0031, 80, typeof(DataContainer), false, 0)]
	[FieldIndex(13)]
	public PointerRef LinkEntity
	{
		get => _LinkEntity;
		set => _LinkEntity = value;
	}

	[Hash(624470379)]
	[EbxFieldMeta(0x40F3, 88, null, false, 0)]
	[FieldIndex(15)]
	public int LoopbackLinkId
	{
		get => _LoopbackLinkId;
		set => _LoopbackLinkId = value;
	}

	[Hash(-1329593338)]
	[EbxFieldMeta(0x40F3, 92, null, false, 0)]
	[FieldIndex(14)]
	public int LinkEntityPinNameId
	{
		get => _LinkEntityPinNameId;
		set => _LinkEntityPinNameId = value;
	}

	protected PointerRef _LinkEntity;
	protected int _LoopbackLinkId;
	protected int _LinkEntityPinNameId;
}

/// <summary>
/// Refers to clips, the actor and the scene-op matrix by Guid values, beside one skeleton pointer
/// and one resource reference.
/// </summary>
[EbxClassMeta(0x0031, 8, 72, "Ant")]
[Guid("429912e0-14fc-eac5-1f42-6503bd2c1a75")]
[Hash(-64842020)]
public class AntAnimationSetAsset : Asset {

	[Hash(-940496353)]
	[EbxFieldMeta(0x0031, 32, typeof(SkeletonAsset), false, 0)]
	[FieldIndex(1)]
	public PointerRef SkeletonAsset
	{
		get => _SkeletonAsset;
		set => _SkeletonAsset = value;
	}

	[Hash(1318957230)]
	[EbxFieldMeta(0x0044, 40, null, true, 0x4153)]
	[FieldIndex(4)]
	public List<System.Guid> LoopingClipAssetGuids
	{
		get => _LoopingClipAssetGuids;
		set => _LoopingClipAssetGuids = value;
	}

	[Hash(1749209264)]
	[EbxFieldMeta(0x0173, 48, null, false, 0)]
	[FieldIndex(8)]
	public ResourceRef AssetBankResource
	{
		get => _AssetBankResource;
		set => _AssetBankResource = value;
	}

	[Hash(-753623472)]
	[EbxFieldMeta(0x0044, 56, null, true, 0x4153)]
	[FieldIndex(3)]
	public List<System.Guid> ClipAssetGuids
	{
		get => _ClipAssetGuids;
		set => _ClipAssetGuids = value;
	}

	[Hash(1444937057)]
	[EbxFieldMeta(0x4153, 64, null, false, 0)]
	[FieldIndex(2)]
	public System.Guid ActorAssetGuid
	{
		get => _ActorAssetGuid;
		set => _ActorAssetGuid = value;
	}

	[Hash(1659408615)]
	[EbxFieldMeta(0x4153, 80, null, false, 0)]
	[FieldIndex(5)]
	public System.Guid SceneOpMatrixAssetGuid
	{
		get => _SceneOpMatrixAssetGuid;
		set => _SceneOpMatrixAssetGuid = value;
	}

	[Hash(1657884741)]
	[EbxFieldMeta(0x40A3, 96, null, false, 0)]
	[FieldIndex(7)]
	public bool AllowAnimationCulling
	{
		get => _AllowAnimationCulling;
		set => _AllowAnimationCulling = value;
	}

	[Hash(132912236)]
	[EbxFieldMeta(0x40A3, 97, null, false, 0)]
	[FieldIndex(6)]
	public bool UseTraj2Ref
	{
		get => _UseTraj2Ref;
		set => _UseTraj2Ref = value;
	}

	/// <summary>
	/// Both Guid lists start empty, so callers can Add without a null check. The setters replace
	/// the list object outright with no null check. Nothing here keeps the two lists free of
	/// duplicates or disjoint from each other.
	/// </summary>
	protected List<System.Guid> _LoopingClipAssetGuids = new List<System.Guid>();
	protected PointerRef _SkeletonAsset;
	protected List<System.Guid> _ClipAssetGuids = new List<System.Guid>();
	protected ResourceRef _AssetBankResource;
	protected System.Guid _ActorAssetGuid;
	protected System.Guid _SceneOpMatrixAssetGuid;
	protected bool _AllowAnimationCulling;
	protected bool _UseTraj2Ref;
}

[EbxClassMeta(0x0031, 4, 0, "GameplayTimeline")]
[Guid("a04ceda6-fe85-73e6-79b8-5709f10cb9f6")]
[Hash(1608285724)]
public class ANTBoneAnimationTrack : TimelineTrack
{
}

[EbxClassMeta(0x0031, 4, 0, "Timeline")]
[Guid("b5906194-ffa8-51da-fdb5-33414d00ce87")]
[Hash(1813551380)]
public class IPropertyTrack : TimelineTrack
{
}

[EbxClassMeta(0x0031, 4, 0, "Timeline")]
[Guid("87914017-16bc-774d-bb59-f90ee34d6fc7")]
[Hash(805311715)]
public class IGenericTypePropertyTrack : IPropertyTrack
{
}

[EbxClassMeta(0x0031, 4, 0, "Timeline")]
[Guid("a2ad96d1-51af-cbfa-948b-dd334152c94b")]
[Hash(1639738704)]
public class LayeredTransformTrack : IGenericTypePropertyTrack
{
}

/// <summary>
/// Reaches TimelineTrack through LayeredTransformTrack, IGenericTypePropertyTrack and
/// IPropertyTrack, inheriting whatever those define and adding nothing of its own.
/// </summary>
[EbxClassMeta(0x0031, 4, 0, "GameplayTimeline")]
[Guid("ee956684-55a6-fa8f-1822-6a8659847f2f")]
[Hash(658406024)]
public class ANTBoneTrack : LayeredTransformTrack
{
}

/// <summary>
/// Names the target bone by CString and carries three independent bool switches. No combination of
/// the switches is rejected here, and each defaults to false.
/// </summary>
[EbxClassMeta(0x0031, 16, 160, "GameplayTimeline")]
[Guid("18b87647-22a7-cd35-5996-acb6734b9bd3")]
[Hash(1948134934)]
public class ANTBoneTrackData : LayeredTransformTrackData {

	[Hash(-392755781)]
	[EbxFieldMeta(0x0073, 176, null, false, 0)]
	[FieldIndex(19)]
	public CString BoneName
	{
		get => _BoneName;
		set => _BoneName = value;
	}

	[Hash(-1873188772)]
	[EbxFieldMeta(0x40A3, 184, null, false, 0)]
	[FieldIndex(22)]
	public bool Apply90DegreeCorrection
	{
		get => _Apply90DegreeCorrection;
		set => _Apply90DegreeCorrection = value;
	}

	[Hash(881640706)]
	[EbxFieldMeta(0x40A3, 185, null, false, 0)]
	[FieldIndex(20)]
	public bool ApplyLayeredTransform
	{
		get => _ApplyLayeredTransform;
		set => _ApplyLayeredTransform = value;
	}

	[Hash(-1731428989)]
	[EbxFieldMeta(0x40A3, 186, null, false, 0)]
	[FieldIndex(21)]
	public bool RelativeToParent
	{
		get => _RelativeToParent;
		set => _RelativeToParent = value;
	}

	protected CString _BoneName;
	protected bool _Apply90DegreeCorrection;
	protected bool _ApplyLayeredTransform;
	protected bool _RelativeToParent;
}

[EbxClassMeta(0x0031, 4, 0, "Timeline")]
[Guid("c0483626-56a2-a0bb-7b6a-517931b34a7a")]
[Hash(-808137465)]
public class TransformLayer : TimelineTrack
{
}

[EbxClassMeta(0x0031, 4, 0, "Timeline")]
[Guid("54faaf88-38fc-2740-8601-7dee262fa388")]
[Hash(-1520738809)]
public class SimpleTransformLayer : TransformLayer
{
}

[EbxClassMeta(0x0031, 4, 0, "GameplayTimeline")]
[Guid("0d22c232-bb12-31fe-22fa-ce8607e09c33")]
[Hash(111841071)]
public class ANTBoneTransformLayerTrack : SimpleTransformLayer
{
}

[EbxClassMeta(0x0031, 4, 0, "Timeline")]
[Guid("192aa52d-a915-9bca-24bf-fbbc8ee52b24")]
[Hash(1394965085)]
public class BoolTrack : IGenericTypePropertyTrack
{
}

/// <summary>
/// Reaches IGenericTypePropertyTrack through BoolTrack, adding no members.
/// </summary>
[EbxClassMeta(0x0031, 4, 0, "GameplayTimeline")]
[Guid("6bd99a10-dac6-b1e5-735d-a2c5506019cf")]
[Hash(2013613327)]
public class ANTBoolTrack : BoolTrack
{
}

/// <summary>
/// Root of the context chain that continues through ATAppendableContext to AntContext; its only
/// state is the instance guid.
/// </summary>
[EbxClassMeta(0x0031, 4, 0, "ActionTree")]
[Guid("3a96a4ea-9f1d-0d60-1562-2e6dc9b6dbdc")]
[Hash(-585528590)]
public class ATContextBase
{

	/// <summary>
	/// Read-only view of __Guid. Because it has no setter, code outside the class hierarchy can
	/// change the guid only through SetInstanceGuid, and a new instance reports the field's default
	/// value until then.
	/// </summary>
	[IsTransient]
	[IsReadOnly]
	[DisplayName("Guid")]
	[Category("Annotations")]
	[Editor("Struct")]
	[EbxFieldMeta(0x6156, 1, null, false, 0)]
	[FieldIndex(-1)]
	public AssetClassGuid __InstanceGuid
	{
		get => __Guid;
	}

	public AssetClassGuid GetInstanceGuid()
	{
		return __Guid;
	}

	/// <summary>
	/// Assigns with no validation or uniqueness check. The new value is what both __InstanceGuid
	/// and GetInstanceGuid return from then on.
	/// </summary>
	public void SetInstanceGuid(AssetClassGuid newGuid)
	{
		__Guid = newGuid;
	}

	protected AssetClassGuid __Guid;
}

[EbxClassMeta(0x0031, 4, 0, "ActionTree")]
[Guid("e7e2d5b7-0f6a-d8a5-d363-fd244eacc04f")]
[Hash(898030554)]
public class ATAppendableContext : ATContextBase
{
}

[EbxClassMeta(0x0031, 4, 0, "ActionTreeCommonNodesAntRuntime")]
[Guid("d3258aaf-2ea1-66fe-5116-79e7c26b4ae5")]
[Hash(-665834535)]
public class AntContext : ATAppendableContext
{
}

/// <summary>
/// Two independent teleport flags on top of GameComponentData. Each is false until set, and neither
/// depends on the other.
/// </summary>
[EbxClassMeta(0x0031, 16, 112, "ExampleGameplayShared")]
[Guid("74e3752e-de30-6940-b635-32af0407f06a")]
[Hash(1910541570)]
public class AntDrivenComponentData : GameComponentData {

	[Hash(1573279790)]
	[EbxFieldMeta(0x40A3, 112, null, false, 0)]
	[FieldIndex(6)]
	public bool ResetControllerTreeOnTeleport
	{
		get => _ResetControllerTreeOnTeleport;
		set => _ResetControllerTreeOnTeleport = value;
	}

	[Hash(-1013734993)]
	[EbxFieldMeta(0x40A3, 113, null, false, 0)]
	[FieldIndex(7)]
	public bool ZeroTrajectoryVelocityOnTeleport
	{
		get => _ZeroTrajectoryVelocityOnTeleport;
		set => _ZeroTrajectoryVelocityOnTeleport = value;
	}

	protected bool _ResetControllerTreeOnTeleport;
	protected bool _ZeroTrajectoryVelocityOnTeleport;
}
}
