/*
 * Declares data classes for the Ebx namespace. Each class keeps its values in protected backing
 * fields behind get/set properties, and attributes on each class and property carry type GUIDs,
 * hashes and field metadata. Setters store exactly what they are given without validation, and
 * that includes null for the list properties. StaticModelGroupMemberData is the only class that
 * overrides Equals and GetHashCode, and both walk the same 26 properties in the same order. The
 * other classes extend AttribsysDataAsset, FootballTaskNodeData or EntityData and either add plain
 * fields or add nothing.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds a mesh reference, lists whose names start with Instance, count fields, index ranges
	/// and lightmap flags. No property checks its value against the others, so nothing keeps the
	/// Instance* list lengths in step with InstanceCount or with each other.
	/// </summary>
	[TypeInfoGuid("5919c892-bc14-0d2c-ee33-e1391eebc71e")]
	[EbxClassMeta(34, 8, 112, "GameplaySim")]
	[Guid("4e0613ad-c892-5919-14bc-2c0dee33e139")]
	public class StaticModelGroupMemberData
	{
		/// <summary>
		/// Created when the object is built, like every list below, so a new instance starts with
		/// empty collections rather than null. Callers can add to them at once.
		/// </summary>
		protected ModelNetworkInfo _NetworkInfo = new ModelNetworkInfo();
		protected List<uint> _InstanceObjectSubVariation = new List<uint>();
		protected List<bool> _InstanceTerrainShaderNodesEnable = new List<bool>();
		protected List<RadiosityTypeOverride> _InstanceRadiosityTypeOverride = new List<RadiosityTypeOverride>();
		protected List<PointerRef> _InstanceObjectVariation = new List<PointerRef>();
		protected List<RenderingOverrides> _InstanceRenderingOverrides = new List<RenderingOverrides>();
		/// <summary>
		/// Left at its type's default, unlike the lists and index ranges, which are created here.
		/// </summary>
		protected PointerRef _MeshAsset;
		protected List<bool> _InstancePhysicsDisabled = new List<bool>();
		protected List<LinearTransform> _InstanceTransforms = new List<LinearTransform>();
		protected List<MaterialDecl> _PartMaterials = new List<MaterialDecl>();
		protected List<bool> _Visible = new List<bool>();
		protected List<PhysicsPartInfo> _PhysicsPartInfos = new List<PhysicsPartInfo>();
		protected List<bool> _InstanceEnabled = new List<bool>();
		/// <summary>
		/// Also left at its default until a setter runs.
		/// </summary>
		protected PointerRef _MemberType;
		/// <summary>
		/// Both ranges are created up front, so a new object's getters return instances rather than
		/// defaults.
		/// </summary>
		protected IndexRange _NetworkIdRange = new IndexRange();
		protected IndexRange _PhysicsPartRange = new IndexRange();
		/// <summary>
		/// The count fields start at 0 and the lightmap flags below start at false until set.
		/// </summary>
		protected uint _NetworkIdCountPerInstance;
		protected uint _InstanceCount;
		protected uint _PartComponentCount;
		protected uint _MeshId;
		protected uint _HealthStateEntityManagerId;
		protected uint _PhysicsPartCountPerInstance;
		protected bool _LightmapUseThinEdgeBiasing;
		protected bool _LightmapReceiveShadow;
		protected bool _LightmapCastShadow;
		protected bool _HasPartLinks;

		/// <summary>
		/// FieldIndex values on this class run from 0 to 25 with each used exactly once, but they
		/// don't follow declaration order. InstanceTransforms holds 0 and NetworkInfo holds 16, so
		/// moving a declaration changes no index.
		/// </summary>
		[FieldIndex(16)]
		[Hash(-295532561)]
		[EbxFieldMeta(34, 0, null, false, 0)]
		public ModelNetworkInfo NetworkInfo
		{
			get => _NetworkInfo;
			set => _NetworkInfo = value;
		}

		[FieldIndex(2)]
		[Hash(1644660931)]
		[EbxFieldMeta(68, 24, null, true, 24835)]
		public List<uint> InstanceObjectSubVariation
		{
			get => _InstanceObjectSubVariation;
			// Stores the caller's list reference, not a copy, so later changes to that list show
			// through this property. A null stored here makes GetHashCode throw.
			set => _InstanceObjectSubVariation = value;
		}

		[FieldIndex(7)]
		[Hash(713979270)]
		[EbxFieldMeta(68, 32, null, true, 24739)]
		public List<bool> InstanceTerrainShaderNodesEnable
		{
			get => _InstanceTerrainShaderNodesEnable;
			set => _InstanceTerrainShaderNodesEnable = value;
		}

		[FieldIndex(4)]
		[Hash(-1900878950)]
		[EbxFieldMeta(68, 40, typeof(RadiosityTypeOverride), true, 24709)]
		public List<RadiosityTypeOverride> InstanceRadiosityTypeOverride
		{
			get => _InstanceRadiosityTypeOverride;
			set => _InstanceRadiosityTypeOverride = value;
		}

		[FieldIndex(1)]
		[Hash(225672627)]
		[EbxFieldMeta(68, 48, typeof(ObjectVariation), true, 49)]
		public List<PointerRef> InstanceObjectVariation
		{
			get => _InstanceObjectVariation;
			set => _InstanceObjectVariation = value;
		}

		[FieldIndex(3)]
		[Hash(1002273715)]
		[EbxFieldMeta(68, 56, typeof(RenderingOverrides), true, 16418)]
		public List<RenderingOverrides> InstanceRenderingOverrides
		{
			get => _InstanceRenderingOverrides;
			set => _InstanceRenderingOverrides = value;
		}

		[FieldIndex(10)]
		[Hash(1567188598)]
		[EbxFieldMeta(49, 64, typeof(Asset), false, 0)]
		public PointerRef MeshAsset
		{
			get => _MeshAsset;
			set => _MeshAsset = value;
		}

		[FieldIndex(6)]
		[Hash(-166792543)]
		[EbxFieldMeta(68, 72, null, true, 24739)]
		public List<bool> InstancePhysicsDisabled
		{
			get => _InstancePhysicsDisabled;
			set => _InstancePhysicsDisabled = value;
		}

		[FieldIndex(0)]
		[Hash(-1205660039)]
		[EbxFieldMeta(68, 80, typeof(LinearTransform), true, 26658)]
		public List<LinearTransform> InstanceTransforms
		{
			get => _InstanceTransforms;
			// Adding or removing transforms does not update InstanceCount, so any agreement
			// between the two is left to the caller.
			set => _InstanceTransforms = value;
		}

		[FieldIndex(14)]
		[Hash(1641892618)]
		[EbxFieldMeta(68, 88, typeof(MaterialDecl), true, 16418)]
		public List<MaterialDecl> PartMaterials
		{
			// Replacing this list leaves PhysicsPartInfos and the count fields untouched.
			get => _PartMaterials;
			set => _PartMaterials = value;
		}

		[FieldIndex(8)]
		[Hash(-997037432)]
		[EbxFieldMeta(68, 96, null, true, 24739)]
		public List<bool> Visible
		{
			get => _Visible;
			set => _Visible = value;
		}

		[FieldIndex(20)]
		[Hash(132134815)]
		[EbxFieldMeta(68, 104, typeof(PhysicsPartInfo), true, 16418)]
		public List<PhysicsPartInfo> PhysicsPartInfos
		{
			get => _PhysicsPartInfos;
			set => _PhysicsPartInfos = value;
		}

		[FieldIndex(5)]
		[Hash(1644960743)]
		[EbxFieldMeta(68, 112, null, true, 24739)]
		public List<bool> InstanceEnabled
		{
			get => _InstanceEnabled;
			set => _InstanceEnabled = value;
		}

		/// <summary>
		/// Of the two PointerRef properties, only MemberType carries IsReference; MeshAsset does
		/// not.
		/// </summary>
		[FieldIndex(9)]
		[Hash(-500963913)]
		[IsReference]
		[EbxFieldMeta(49, 120, typeof(GamePhysicsEntityData), false, 0)]
		public PointerRef MemberType
		{
			get => _MemberType;
			set => _MemberType = value;
		}

		[FieldIndex(17)]
		[Hash(-1507450613)]
		[EbxFieldMeta(34, 128, null, false, 0)]
		public IndexRange NetworkIdRange
		{
			get => _NetworkIdRange;
			set => _NetworkIdRange = value;
		}

		[FieldIndex(13)]
		[Hash(-369430350)]
		[EbxFieldMeta(34, 136, null, false, 0)]
		public IndexRange PhysicsPartRange
		{
			get => _PhysicsPartRange;
			set => _PhysicsPartRange = value;
		}

		[FieldIndex(18)]
		[Hash(-338295722)]
		[EbxFieldMeta(24835, 144, null, false, 0)]
		public uint NetworkIdCountPerInstance
		{
			// Stored on its own: nothing multiplies it by InstanceCount or checks it against
			// NetworkIdRange.
			get => _NetworkIdCountPerInstance;
			set => _NetworkIdCountPerInstance = value;
		}

		[FieldIndex(11)]
		[Hash(1740429460)]
		[EbxFieldMeta(24835, 148, null, false, 0)]
		public uint InstanceCount
		{
			get => _InstanceCount;
			set => _InstanceCount = value;
		}

		[FieldIndex(19)]
		[Hash(710516747)]
		[EbxFieldMeta(24835, 152, null, false, 0)]
		public uint PartComponentCount
		{
			get => _PartComponentCount;
			set => _PartComponentCount = value;
		}

		[FieldIndex(22)]
		[Hash(-595300)]
		[EbxFieldMeta(24835, 156, null, false, 0)]
		public uint MeshId
		{
			get => _MeshId;
			set => _MeshId = value;
		}

		[FieldIndex(12)]
		[Hash(-1439497787)]
		[EbxFieldMeta(24835, 160, null, false, 0)]
		public uint HealthStateEntityManagerId
		{
			get => _HealthStateEntityManagerId;
			set => _HealthStateEntityManagerId = value;
		}

		[FieldIndex(15)]
		[Hash(522966101)]
		[EbxFieldMeta(24835, 164, null, false, 0)]
		public uint PhysicsPartCountPerInstance
		{
			// Likewise independent of PhysicsPartRange and of how many entries PhysicsPartInfos
			// holds.
			get => _PhysicsPartCountPerInstance;
			set => _PhysicsPartCountPerInstance = value;
		}

		[FieldIndex(25)]
		[Hash(793722182)]
		[EbxFieldMeta(24739, 168, null, false, 0)]
		public bool LightmapUseThinEdgeBiasing
		{
			get => _LightmapUseThinEdgeBiasing;
			set => _LightmapUseThinEdgeBiasing = value;
		}

		[FieldIndex(24)]
		[Hash(2004743954)]
		[EbxFieldMeta(24739, 169, null, false, 0)]
		public bool LightmapReceiveShadow
		{
			get => _LightmapReceiveShadow;
			set => _LightmapReceiveShadow = value;
		}

		[FieldIndex(23)]
		[Hash(-75084528)]
		[EbxFieldMeta(24739, 170, null, false, 0)]
		public bool LightmapCastShadow
		{
			get => _LightmapCastShadow;
			set => _LightmapCastShadow = value;
		}

		[FieldIndex(21)]
		[Hash(1362608933)]
		[EbxFieldMeta(24739, 171, null, false, 0)]
		public bool HasPartLinks
		{
			get => _HasPartLinks;
			set => _HasPartLinks = value;
		}

		public override bool Equals(object obj)
		{
			// Returns false for null or for any object that isn't a StaticModelGroupMemberData.
			// The class isn't sealed, so a derived instance passes this check and is compared on
			// these properties alone.
			if (obj == null || obj is StaticModelGroupMemberData == false)
			{
				return false;
			}
			StaticModelGroupMemberData info = (StaticModelGroupMemberData)obj;
			// Chains the 26 comparisons with &&, so the first unequal property ends the check.
			// Each comparison uses the == of that property's type.
			return NetworkInfo == info.NetworkInfo &&
				   InstanceObjectSubVariation == info.InstanceObjectSubVariation &&
				   InstanceTerrainShaderNodesEnable == info.InstanceTerrainShaderNodesEnable &&
				   InstanceRadiosityTypeOverride == info.InstanceRadiosityTypeOverride &&
				   InstanceObjectVariation == info.InstanceObjectVariation &&
				   InstanceRenderingOverrides == info.InstanceRenderingOverrides &&
				   MeshAsset == info.MeshAsset &&
				   InstancePhysicsDisabled == info.InstancePhysicsDisabled &&
				   InstanceTransforms == info.InstanceTransforms &&
				   PartMaterials == info.PartMaterials &&
				   Visible == info.Visible &&
				   PhysicsPartInfos == info.PhysicsPartInfos &&
				   InstanceEnabled == info.InstanceEnabled &&
				   MemberType == info.MemberType &&
				   NetworkIdRange == info.NetworkIdRange &&
				   PhysicsPartRange == info.PhysicsPartRange &&
				   NetworkIdCountPerInstance == info.NetworkIdCountPerInstance &&
				   InstanceCount == info.InstanceCount &&
				   PartComponentCount == info.PartComponentCount &&
				   MeshId == info.MeshId &&
				   HealthStateEntityManagerId == info.HealthStateEntityManagerId &&
				   PhysicsPartCountPerInstance == info.PhysicsPartCountPerInstance &&
				   LightmapUseThinEdgeBiasing == info.LightmapUseThinEdgeBiasing &&
				   LightmapReceiveShadow == info.LightmapReceiveShadow &&
				   LightmapCastShadow == info.LightmapCastShadow &&
				   HasPartLinks == info.HasPartLinks
			;
		}

		/// <summary>
		/// Folds the same 26 properties that Equals compares, in the same order, into one int.
		/// Objects that Equals treats as equal through matching values therefore feed identical
		/// inputs here.
		/// </summary>
		public override int GetHashCode()
		{
			// Lets the repeated multiplications wrap around on overflow instead of throwing when
			// the build has overflow checking turned on.
			unchecked
			{
				// This is the 32-bit FNV offset basis.
				int hash = FNV1Hash.Init;
				// Each step sets hash to hash times Prime, XORed with one property's hash code, so
				// the order matters. Swapping two lines gives a different result for the same
				// values. The list properties must be non-null here because GetHashCode is called
				// on them directly.
				hash = (hash * FNV1Hash.Prime) ^ NetworkInfo.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InstanceObjectSubVariation.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InstanceTerrainShaderNodesEnable.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InstanceRadiosityTypeOverride.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InstanceObjectVariation.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InstanceRenderingOverrides.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MeshAsset.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InstancePhysicsDisabled.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InstanceTransforms.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PartMaterials.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Visible.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PhysicsPartInfos.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InstanceEnabled.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MemberType.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ NetworkIdRange.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PhysicsPartRange.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ NetworkIdCountPerInstance.GetHashCode();
				// A uint hashes to its own value as an int. For example, an InstanceCount of 5
				// XORs 5 into the product of the previous step.
				hash = (hash * FNV1Hash.Prime) ^ InstanceCount.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PartComponentCount.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MeshId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HealthStateEntityManagerId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PhysicsPartCountPerInstance.GetHashCode();
				// A bool hashes to 1 for true and 0 for false. A false flag therefore adds only
				// the multiplication, while a true one also flips the lowest bit.
				hash = (hash * FNV1Hash.Prime) ^ LightmapUseThinEdgeBiasing.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LightmapReceiveShadow.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LightmapCastShadow.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HasPartLinks.GetHashCode();
				return hash;
			}
		}
	}

	/// <summary>
	/// Adds a single int field to AttribsysDataAsset. It has no Equals or GetHashCode override
	/// here, so equality is whatever the base class or object provides.
	/// </summary>
	[TypeInfoGuid("9673ef65-90f7-1d1f-3f86-1984bedb87b4")]
	[EbxClassMeta(49, 8, 24, "FootballAttribsysShared")]
	[Guid("b19ded89-ef65-9673-f790-1f1d3f861984")]
	public class stayinpocket : AttribsysDataAsset
	{
		/// <summary>
		/// Starts at 0, and the setter accepts any int, negative values included.
		/// </summary>
		protected int _min_sacks_outofpocket;

		[FieldIndex(1)]
		[Hash(-371371296)]
		[EbxFieldMeta(24819, 32, null, false, 0)]
		public int min_sacks_outofpocket
		{
			get => _min_sacks_outofpocket;
			set => _min_sacks_outofpocket = value;
		}
	}

	/// <summary>
	/// Declares no members, so all of its data and behaviour come from FootballTaskNodeData.
	/// </summary>
	[TypeInfoGuid("f9800ff8-f933-6fa5-242d-80baf33c2c73")]
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[Guid("9f93a870-0ff8-f980-33f9-a56f242d80ba")]
	public class StepAwayFromPressureNodeData : FootballTaskNodeData
	{
	}

	/// <summary>
	/// Adds seven float settings to AttribsysDataAsset, all 0 until set. Its FieldIndex values 1 to
	/// 7 are each used once but, as elsewhere in this file, don't follow declaration order.
	/// </summary>
	[TypeInfoGuid("1dbdf113-c68a-5fa3-5d4d-236cb16aa33c")]
	[EbxClassMeta(49, 8, 48, "FootballAttribsysShared")]
	[Guid("572f7d3a-f113-1dbd-8ac6-a35f5d4d236c")]
	public class stereo : AttribsysDataAsset
	{
		protected float _gain_surrounds;
		/// <summary>
		/// Stored independently of frequency_surrounds_lowpass: neither setter compares the two,
		/// and both accept any float, including negatives or NaN.
		/// </summary>
		protected float _frequency_surrounds_highpass;
		protected float _gain_lfe;
		protected float _gain_front_left;
		protected float _frequency_surrounds_lowpass;
		protected float _gain_center;
		protected float _gain_front_right;

		[FieldIndex(7)]
		[Hash(645148042)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
		public float gain_surrounds
		{
			get => _gain_surrounds;
			set => _gain_surrounds = value;
		}

		[FieldIndex(1)]
		[Hash(-699307333)]
		[EbxFieldMeta(24883, 36, null, false, 0)]
		public float frequency_surrounds_highpass
		{
			get => _frequency_surrounds_highpass;
			set => _frequency_surrounds_highpass = value;
		}

		[FieldIndex(6)]
		[Hash(2125753751)]
		[EbxFieldMeta(24883, 40, null, false, 0)]
		public float gain_lfe
		{
			get => _gain_lfe;
			set => _gain_lfe = value;
		}

		[FieldIndex(4)]
		[Hash(1766412733)]
		[EbxFieldMeta(24883, 44, null, false, 0)]
		public float gain_front_left
		{
			get => _gain_front_left;
			set => _gain_front_left = value;
		}

		[FieldIndex(2)]
		[Hash(1170366247)]
		[EbxFieldMeta(24883, 48, null, false, 0)]
		public float frequency_surrounds_lowpass
		{
			get => _frequency_surrounds_lowpass;
			set => _frequency_surrounds_lowpass = value;
		}

		[FieldIndex(3)]
		[Hash(-787791744)]
		[EbxFieldMeta(24883, 52, null, false, 0)]
		public float gain_center
		{
			get => _gain_center;
			set => _gain_center = value;
		}

		[FieldIndex(5)]
		[Hash(-946928015)]
		[EbxFieldMeta(24883, 56, null, false, 0)]
		public float gain_front_right
		{
			get => _gain_front_right;
			set => _gain_front_right = value;
		}
	}

	/// <summary>
	/// Also declares no members and relies entirely on FootballTaskNodeData.
	/// </summary>
	[TypeInfoGuid("d5b9a77b-57b2-2c89-bf16-5aca6a45b6e5")]
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[Guid("4294920e-a77b-d5b9-b257-892cbf165aca")]
	public class StopRolloutNodeData : FootballTaskNodeData
	{
	}

	/// <summary>
	/// Adds a trigger time, a multiplier and two enum settings to EntityData. The floats start at 0
	/// and the enums start at their zero value until assigned.
	/// </summary>
	[TypeInfoGuid("27b11c09-db0b-9a6b-8839-104566d0cdbe")]
	[EbxClassMeta(49, 8, 32, "Entity")]
	[Guid("02c2383e-1c09-27b1-0bdb-6b9a88391045")]
	public class StopWatchEntityData : EntityData
	{
		protected float _TriggerOnTime;
		protected Realm _Realm;
		protected UpdatePass _UpdatePass;
		/// <summary>
		/// The setter places no range on it, so 0 or a negative value is stored as given.
		/// </summary>
		protected float _Multiplier;

		[FieldIndex(4)]
		[Hash(-1227435447)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
		public float TriggerOnTime
		{
			get => _TriggerOnTime;
			set => _TriggerOnTime = value;
		}

		[FieldIndex(1)]
		[Hash(-565938972)]
		[EbxFieldMeta(24709, 36, null, false, 0)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[FieldIndex(2)]
		[Hash(-244876789)]
		[EbxFieldMeta(24709, 40, null, false, 0)]
		public UpdatePass UpdatePass
		{
			get => _UpdatePass;
			set => _UpdatePass = value;
		}

		[FieldIndex(3)]
		[Hash(2092755227)]
		[EbxFieldMeta(24883, 44, null, false, 0)]
		public float Multiplier
		{
			get => _Multiplier;
			set => _Multiplier = value;
		}
	}

	/// <summary>
	/// Stores five stick-related settings with no validation. Nothing limits DeadZone or
	/// NumberOfTurns or relates StickX and StickY to each other, and CounterClockwise starts false.
	/// </summary>
	[TypeInfoGuid("6a366e59-256e-2e43-8c18-aa6ed509c279")]
	[EbxClassMeta(49, 8, 40, "FootballShared")]
	[Guid("fb837cf6-6e59-6a36-6e25-432e8c18aa6e")]
	public class StickRotationEntityData : EntityData
	{
		protected float _DeadZone;
		protected float _NumberOfTurns;
		protected float _StickX;
		protected float _StickY;
		protected bool _CounterClockwise;

		[FieldIndex(5)]
		[Hash(1771189653)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
		public float DeadZone
		{
			get => _DeadZone;
			set => _DeadZone = value;
		}

		[FieldIndex(4)]
		[Hash(555266287)]
		[EbxFieldMeta(24883, 36, null, false, 0)]
		public float NumberOfTurns
		{
			get => _NumberOfTurns;
			set => _NumberOfTurns = value;
		}

		[FieldIndex(2)]
		[Hash(1476048774)]
		[EbxFieldMeta(24883, 40, null, false, 0)]
		public float StickX
		{
			get => _StickX;
			set => _StickX = value;
		}

		[FieldIndex(3)]
		[Hash(-846749924)]
		[EbxFieldMeta(24883, 44, null, false, 0)]
		public float StickY
		{
			get => _StickY;
			set => _StickY = value;
		}

		[FieldIndex(1)]
		[Hash(1938317681)]
		[EbxFieldMeta(24739, 48, null, false, 0)]
		public bool CounterClockwise
		{
			get => _CounterClockwise;
			set => _CounterClockwise = value;
		}
	}

	/// <summary>
	/// Declares nothing beyond what EntityData provides.
	/// </summary>
	[TypeInfoGuid("19a8c028-f0d6-4629-5090-8cc687296d24")]
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[Guid("fc924481-c028-19a8-d6f0-294650908cc6")]
	public class StoryGameModeEntityData : EntityData
	{
	}
}
