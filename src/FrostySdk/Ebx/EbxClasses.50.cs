/*
 * Declares data classes for EBX types, with attributes that attach type codes, per-field metadata
 * and FieldIndex ordering to each property. One branch is a timeline-event hierarchy:
 * BWCSMTimelineEvent holds timing, a conditional pointer and a disabled flag, and BWCSMAction adds
 * execution options. The client and server action classes below it are then specialized by
 * concrete AI actions that add pointer or value fields. Another branch groups aim-assist data,
 * where assets and zoom-snap data hold lists of PointerRef to other containers. Three plain
 * classes act as values, comparing and hashing field by field with an FNV-style fold, and classes
 * deriving directly from DataContainer repeat one Id property whose getter falls back to a
 * generated name.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "CSM")]
    public class BWCSMTimelineEvent : DataContainer
    {
        /// <summary>
        /// Backing store for the Id annotation; only the setter writes it, while the getter goes
        /// through GetId so an unset value is replaced by a generated name on every read.
        /// </summary>
        protected CString __id = default(CString);
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id"), Category("Annotations"), IsTransient, FieldIndex(-2)]
		public CString __Id
		{ 
            // Reading can return a generated name right after an empty value was stored, so the
            // getter and setter do not round-trip in that case.
            get => GetId();
            set => __id = value;
        }

        /// <summary>
        /// FieldIndex values 0 to 3 on this class continue at 4 in BWCSMAction and at 8 in the
        /// concrete actions, so indexes run across the whole inheritance chain rather than
        /// restarting per class.
        /// </summary>
        protected float _TimeOn;
		[FieldIndex(0)]
		[EbxFieldMeta(49469, 8, null, false, 0)]
        public float TimeOn
		{
			get => _TimeOn;
			set => _TimeOn = value;
		}

        protected float _TimeOff;
		[FieldIndex(1)]
		[EbxFieldMeta(49469, 12, null, false, 0)]
        public float TimeOff
		{
			get => _TimeOff;
			set => _TimeOff = value;
		}

        /// <summary>
        /// Stores only a reference, typed in the metadata as BoolProvider, rather than a bool
        /// value.
        /// </summary>
        protected PointerRef _Conditional;
		[EbxFieldMeta(53, 16, typeof(BoolProvider), false, 0)]
		[FieldIndex(2)]
        public PointerRef Conditional
		{
			get => _Conditional;
			set => _Conditional = value;
		}

        protected bool _Disabled;
		[FieldIndex(3)]
		[EbxFieldMeta(49325, 20, null, false, 0)]
        public bool Disabled
		{
			get => _Disabled;
			set => _Disabled = value;
		}

        /// <summary>
        /// With an id stored, it is returned unchanged; otherwise the runtime type's name is used,
        /// so subclasses report their own names, prefixed by the EbxClassMeta namespace when
        /// GlobalAttributes.DisplayModuleInClassId is on and that namespace is non-empty. For an
        /// AICSMAction_ChangeTeamId with no id and the flag on, the result is
        /// "Contact.AICSMAction_ChangeTeamId"; with the flag off it is "AICSMAction_ChangeTeamId".
        /// Virtual so derived classes can replace the naming.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // if requested, generate a quick and dirty id name, including namespace(module).
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() is the runtime type, so the attribute comes from the most derived
                    // class; each class here carries its own EbxClassMeta, so an action reports
                    // "Contact" rather than the base's "CSM".
                    var attrib = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attrib != null && attrib.Namespace != "")
                        return attrib.Namespace + "." + GetType().Name;
                }
                // Reached when the flag is off or when no attribute or no namespace is found, so
                // the plain type name is the fallback.
                return GetType().Name;
            }
            return __id;
        }
    }

    [EbxClassMeta(53, 4, 32, "CSM")]
    public class BWCSMAction : BWCSMTimelineEvent
    {
        /// <summary>
        /// FieldIndex 4 to 7 follow the base class's four fields.
        /// </summary>
        protected Realm _ExecutionRealm;
		[EbxFieldMeta(49289, 24, null, false, 0)]
		[FieldIndex(4)]
        public Realm ExecutionRealm
		{
			get => _ExecutionRealm;
			set => _ExecutionRealm = value;
		}

        protected bool _AllowLateStart;
		[EbxFieldMeta(49325, 28, null, false, 0)]
		[FieldIndex(5)]
        public bool AllowLateStart
		{
			get => _AllowLateStart;
			set => _AllowLateStart = value;
		}

        protected bool _LateStartNoTimeOffset;
		[EbxFieldMeta(49325, 29, null, false, 0)]
		[FieldIndex(6)]
        public bool LateStartNoTimeOffset
		{
			get => _LateStartNoTimeOffset;
			set => _LateStartNoTimeOffset = value;
		}

        protected bool _DeactivateWithConditional;
		[EbxFieldMeta(49325, 30, null, false, 0)]
		[FieldIndex(7)]
        public bool DeactivateWithConditional
		{
			get => _DeactivateWithConditional;
			set => _DeactivateWithConditional = value;
		}
    }
    /// <summary>
    /// Adds no fields; it only groups AICSMAction_AllowExoticTraversal, AICSMAction_PuppetMode and
    /// AICSMAction_SetMultiLayerNavEnabled under one base.
    /// </summary>
    [EbxClassMeta(53, 4, 32, "Contact")]
    public class MECSMClientAction : BWCSMAction

    { 
    }

    [EbxClassMeta(53, 4, 32, "Contact")]
    public class AICSMAction_AllowExoticTraversal : MECSMClientAction
    {
    }

    /// <summary>
    /// Adds no fields; most concrete actions below derive from it, and those that add fields start
    /// them at FieldIndex 8.
    /// </summary>
    [EbxClassMeta(53, 4, 32, "Contact")]
    public class MECSMServerAction : BWCSMAction
    { 
    }

    [EbxClassMeta(53, 4, 40, "Contact")]
    public class AICSMAction_ChangeTeamId : MECSMServerAction
    {
        /// <summary>
        /// Reference typed in the metadata as EntityProvider, paired with NewTeamId at index 9.
        /// </summary>
        protected PointerRef _Entity;
		[FieldIndex(8)]
		[EbxFieldMeta(53, 32, typeof(EntityProvider), false, 0)]
        public PointerRef Entity
		{
			get => _Entity;
			set => _Entity = value;
		}
		protected TeamId _NewTeamId;
		[FieldIndex(9)]
		[EbxFieldMeta(49289, 36, null, false, 0)]
		public TeamId NewTeamId
		{
			get => _NewTeamId;
			set => _NewTeamId = value;
		}
	}
	[EbxClassMeta(53, 4, 36, "Contact")]
    public class AICSMAction_DisableAI : MECSMServerAction
    {
		protected PointerRef _CharacterProvider;
		[FieldIndex(8)]
		[EbxFieldMeta(53, 32, typeof(EntityProvider), false, 0)]
		public PointerRef CharacterProvider
		{
			get => _CharacterProvider;
			set => _CharacterProvider = value;
		}
	}


	[EbxClassMeta(53, 4, 32, "Contact")]
    public class AICSMAction_EvadeDone : MECSMServerAction
    {
    }

    [EbxClassMeta(53, 4, 40, "Contact")]
    public class AICSMAction_FaceTarget : MECSMServerAction
    {
        /// <summary>
        /// Declared before CheckHealth but given FieldIndex 9, while CheckHealth is 8; here the
        /// indexes, not source order, set the field order in the metadata.
        /// </summary>
        protected MoverOrientation _OrientationType;
		[FieldIndex(9)]
		[EbxFieldMeta(49289, 32, null, false, 0)]
		public MoverOrientation OrientationType
		{
			get => _OrientationType;
			set => _OrientationType = value;
		}
		protected bool _CheckHealth;
		[FieldIndex(8)]
		[EbxFieldMeta(49325, 36, null, false, 0)]
		public bool CheckHealth
		{
			get => _CheckHealth;
			set => _CheckHealth = value;
		}
	}

	/// <summary>
	/// Wraps a single int so it can be embedded as a value in AICSMAction_GiveDroneMiningOrder; two
	/// wrappers are equal when their Filter values match.
	/// </summary>
	[EbxClassMeta(32809, 4, 4, "Contact")]
    public class PartyMemberFilterWrapper
    {
        protected int _Filter;
		[FieldIndex(0)]
		[EbxFieldMeta(49405, 0, null, false, 0)]
		public int Filter
		{
			get => _Filter;
			set => _Filter = value;
		}

		/// <summary>
		/// Any argument that is not a PartyMemberFilterWrapper, including null, fails the is test
		/// and returns false; an instance of a subclass would pass it.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (!(obj is PartyMemberFilterWrapper))
				return false;
			PartyMemberFilterWrapper wrapper = (PartyMemberFilterWrapper)obj;
			return Filter == wrapper.Filter;
		}

		/// <summary>
		/// Folds Filter into the hash with one multiply-then-xor step, using the same field as
		/// Equals so equal filters give equal hashes.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV1Hash.Init is the offset basis as an int.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Filter.GetHashCode();
			return hash;
		}
	}

	[EbxClassMeta(53, 4, 40, "Contact")]
    public class AICSMAction_GiveDroneMiningOrder : MECSMServerAction
    {
        /// <summary>
        /// Created eagerly so a new action always has a filter object to edit; the setter can still
        /// replace it with another instance or null.
        /// </summary>
        protected PartyMemberFilterWrapper _PartyMemberFilter = new PartyMemberFilterWrapper();
		[FieldIndex(8)]
		[EbxFieldMeta(32809, 32, null, false, 0)]
		public PartyMemberFilterWrapper PartyMemberFilter
		{
			get => _PartyMemberFilter;
			set => _PartyMemberFilter = value;
		}
		/// <summary>
		/// Enum-typed field at FieldIndex 9, following the embedded filter at 8.
		/// </summary>
		protected InteractableType _InteractableType;
		[FieldIndex(9)]
		[EbxFieldMeta(49289, 36, null, false, 0)]
		public InteractableType InteractableType
		{
			get => _InteractableType;
			set => _InteractableType = value;
		}
	}

	[EbxClassMeta(53, 4, 32, "Contact")]
    public class AICSMAction_LockFacing : MECSMServerAction
    {
    }

    [EbxClassMeta(53, 4, 32, "Contact")]
    public class AICSMAction_PuppetMode : MECSMClientAction
    {
    }

    [EbxClassMeta(53, 4, 36, "Contact")]
    public class AICSMAction_SetGunDrawn : MECSMServerAction
    {
        protected bool _GunDrawn;
		[FieldIndex(8)]
		[EbxFieldMeta(49325, 32, null, false, 0)]
		public bool GunDrawn
		{
			get => _GunDrawn;
			set => _GunDrawn = value;
		}
	}

	[EbxClassMeta(53, 4, 36, "Contact")]
    public class AICSMAction_SetMultiLayerNavEnabled : MECSMClientAction
    {
		protected bool _Enabled;
		[FieldIndex(8)]
		[EbxFieldMeta(49325, 32, null, false, 0)]
		public bool Enabled
		{
			get => _Enabled;
			set => _Enabled = value;
		}
	}

	[EbxClassMeta(53, 4, 36, "Contact")]
    public class AICSMAction_SetTargetingTarget : MECSMServerAction
    {
		protected PointerRef _TargetEntity;
		[FieldIndex(8)]
		[EbxFieldMeta(53, 32, typeof(EntityProvider), false, 0)]
		public PointerRef TargetEntity
		{
			get => _TargetEntity;
			set => _TargetEntity = value;
		}
	}

	[EbxClassMeta(53, 4, 40, "Contact")]
    public class AICSMAction_SpawnSmokeScreen : MECSMServerAction
    {
		protected PointerRef _SpawnTransform;
		[FieldIndex(8)]
		[EbxFieldMeta(53, 32, typeof(TransformProvider), false, 0)]
		public PointerRef SpawnTransform
		{
			get => _SpawnTransform;
			set => _SpawnTransform = value;
		}
		/// <summary>
		/// Typed as a FloatProvider reference rather than a float, so the radius is held by the
		/// referenced object.
		/// </summary>
		protected PointerRef _Radius;
		[FieldIndex(9)]
		[EbxFieldMeta(53, 36, typeof(FloatProvider), false, 0)]
		public PointerRef Radius
		{
			get => _Radius;
			set => _Radius = value;
		}
	}

	[EbxClassMeta(53, 4, 12, "Contact")]
    public class AIManagerEntityData : EntityData
    {
    }

    /// <summary>
    /// Base for the aim-assist entries; it derives directly from DataContainer, so it carries its
    /// own copy of the Id logic, which the adhesion, friction and zoom snap classes inherit.
    /// </summary>
    [EbxClassMeta(53, 4, 8, "ContactCamera")]
    public class AimAssistData : DataContainer
    {
        protected CString __id = default(CString);
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [DisplayName("Id"), Category("Annotations"), IsTransient, FieldIndex(-2)]
        public CString __Id
        { 
            get => GetId();
            set => __id = value;
        }

        /// <summary>
        /// Same fallback as in BWCSMTimelineEvent: stored id first, else the type name, prefixed
        /// with "ContactCamera" when the module flag is on, for example
        /// "ContactCamera.AimAssistInputFrictionData".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // if requested, generate a quick and dirty id name, including namespace(module).
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attrib = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attrib != null && attrib.Namespace != "")
                        return attrib.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }

    [EbxClassMeta(53, 4, 16, "ContactCamera")]
    public class AimAssistDataAsset : DataContainerPolicyAsset
    {
		/// <summary>
		/// List of references whose declared element class is AimAssistData, so entries may point
		/// at any of its derived classes; it starts empty rather than null.
		/// </summary>
		protected List<PointerRef> _AimAssists = new List<PointerRef>();
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12, typeof(AimAssistData), true, 53)]
		public List<PointerRef> AimAssists
		{
			get => _AimAssists;
			set => _AimAssists = value;
		}
	}

	/// <summary>
	/// Has the same three fields as AimAssistStrafeAdhesionData, with the same indexes and
	/// metadata, but the two classes share no base beyond AimAssistData.
	/// </summary>
	[EbxClassMeta(53, 4, 20, "ContactCamera")]
    public class AimAssistEnemyAdhesionData : AimAssistData
    {
        protected PointerRef _YawAdhesionRatioProvider;
		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(FloatProvider), false, 0)]
		public PointerRef YawAdhesionRatioProvider
		{
			get => _YawAdhesionRatioProvider;
			set => _YawAdhesionRatioProvider = value;
		}
		protected PointerRef _PitchAdhesionRatioProvider;
		[FieldIndex(1)]
		[EbxFieldMeta(53, 12, typeof(FloatProvider), false, 0)]
		public PointerRef PitchAdhesionRatioProvider
		{
			get => _PitchAdhesionRatioProvider;
			set => _PitchAdhesionRatioProvider = value;
		}
		protected bool _ForceApply;
		[FieldIndex(2)]
		[EbxFieldMeta(49325, 16, null, false, 0)]
		public bool ForceApply
		{
			get => _ForceApply;
			set => _ForceApply = value;
		}
	}

	[EbxClassMeta(53, 4, 12, "ContactCamera")]
    public class AimAssistInputFrictionData : AimAssistData
    {
        protected PointerRef _MaximumSpeedRatioProvider;
		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(FloatProvider), false, 0)]
		public PointerRef MaximumSpeedRatioProvider
		{
			get => _MaximumSpeedRatioProvider;
			set => _MaximumSpeedRatioProvider = value;
		}
	}

	[EbxClassMeta(53, 4, 20, "ContactCamera")]
    public class AimAssistStrafeAdhesionData : AimAssistData
    {
		protected PointerRef _YawAdhesionRatioProvider;
		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(FloatProvider), false, 0)]
		public PointerRef YawAdhesionRatioProvider
		{
			get => _YawAdhesionRatioProvider;
			set => _YawAdhesionRatioProvider = value;
		}
		protected PointerRef _PitchAdhesionRatioProvider;
		[FieldIndex(1)]
		[EbxFieldMeta(53, 12, typeof(FloatProvider), false, 0)]
		public PointerRef PitchAdhesionRatioProvider
		{
			get => _PitchAdhesionRatioProvider;
			set => _PitchAdhesionRatioProvider = value;
		}
		protected bool _ForceApply;
		[FieldIndex(2)]
		[EbxFieldMeta(49325, 16, null, false, 0)]
		public bool ForceApply
		{
			get => _ForceApply;
			set => _ForceApply = value;
		}
	}

	/// <summary>
	/// Also derives directly from DataContainer rather than from AimAssistData, so it repeats the
	/// Id code; it sits between AimAssistZoomSnapData and the AimAssistData entries it lists.
	/// </summary>
	[EbxClassMeta(53, 4, 12, "ContactCamera")]
    public class AimAssistZoomSnapAimAsssistData : DataContainer
    {
        protected CString __id = default(CString);
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [DisplayName("Id"), Category("Annotations"), IsTransient, FieldIndex(-2)]
        public CString __Id
        { 
            get => GetId();
            set => __id = value;
        }

        protected List<PointerRef> _AimAssists = new List<PointerRef>();
		[FieldIndex(0)]
		[EbxFieldMeta(65, 8, typeof(AimAssistData), true, 53)]
		public List<PointerRef> AimAssists
		{
			get => _AimAssists;
			set => _AimAssists = value;
		}

        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // if requested, generate a quick and dirty id name, including namespace(module).
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attrib = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attrib != null && attrib.Namespace != "")
                        return attrib.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }

    /// <summary>
    /// Links containers in two levels: ActivationAimAssists points at
    /// AimAssistZoomSnapAimAsssistData objects, and each of those lists AimAssistData references in
    /// turn.
    /// </summary>
    [EbxClassMeta(53, 4, 20, "ContactCamera")]
    public class AimAssistZoomSnapData : AimAssistData
    {
		protected List<PointerRef> _ActivationAimAssists = new List<PointerRef>();
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12, typeof(AimAssistZoomSnapAimAsssistData), true, 53)]
		public List<PointerRef> ActivationAimAssists
		{
			get => _ActivationAimAssists;
			set => _ActivationAimAssists = value;
		}

		protected List<PointerRef> _OverrideActions = new List<PointerRef>();
		[FieldIndex(2)]
		[EbxFieldMeta(65, 16, typeof(OverrideActionDataContainer), true, 53)]
		public List<PointerRef> OverrideActions
		{
			get => _OverrideActions;
			set => _OverrideActions = value;
		}
		/// <summary>
		/// Declared last yet given FieldIndex 0, ahead of the two lists at 1 and 2.
		/// </summary>
		protected PointerRef _MaxAngleToTargetProvider;
		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(FloatProvider), false, 0)]
		public PointerRef MaxAngleToTargetProvider
		{
			get => _MaxAngleToTargetProvider;
			set => _MaxAngleToTargetProvider = value;
		}
	}
    
    [EbxClassMeta(53, 16, 96, "ContactCamera")]
    public class TargetingComponentData : GameComponentData
    {
    }

    /// <summary>
    /// Groups nine AntRef fields and compares as a value, because Equals and GetHashCode both visit
    /// the same nine fields in the same order; each field starts as a new AntRef.
    /// </summary>
    [EbxClassMeta(41, 4, 180, "Contact")]
    public class MESoldierTargetingComponentBinding
    {
		protected AntRef _AimingPitch = new AntRef();
		[EbxFieldMeta(32809, 0, null, false, 0)]
		[FieldIndex(0)]
		public AntRef AimingPitch
		{
			get => _AimingPitch;
			set => _AimingPitch = value;
		}

		protected AntRef _AimingYaw = new AntRef();
		[FieldIndex(1)]
		[EbxFieldMeta(32809, 20, null, false, 0)]
		public AntRef AimingYaw
		{
			get => _AimingYaw;
			set => _AimingYaw = value;
		}

		protected AntRef _AimingFriendly = new AntRef();
		[FieldIndex(2)]
		[EbxFieldMeta(32809, 40, null, false, 0)]
		public AntRef AimingFriendly
		{
			get => _AimingFriendly;
			set => _AimingFriendly = value;
		}

		protected AntRef _AimingDistance = new AntRef();
		[EbxFieldMeta(32809, 60, null, false, 0)]
		[FieldIndex(3)]
		public AntRef AimingDistance
		{
			get => _AimingDistance;
			set => _AimingDistance = value;
		}

		protected AntRef _DistanceToTarget = new AntRef();
		[FieldIndex(4)]
		[EbxFieldMeta(32809, 80, null, false, 0)]
		public AntRef DistanceToTarget
		{
			get => _DistanceToTarget;
			set => _DistanceToTarget = value;
		}

		protected AntRef _WorldAngleToTargetYaw = new AntRef();
		[FieldIndex(5)]
		[EbxFieldMeta(32809, 100, null, false, 0)]
		public AntRef WorldAngleToTargetYaw
		{
			get => _WorldAngleToTargetYaw;
			set => _WorldAngleToTargetYaw = value;
		}

		protected AntRef _AngleToTargetYaw = new AntRef();
		[FieldIndex(6)]
		[EbxFieldMeta(32809, 120, null, false, 0)]
		public AntRef AngleToTargetYaw
		{
			get => _AngleToTargetYaw;
			set => _AngleToTargetYaw = value;
		}

		protected AntRef _AngleToTargetPitch = new AntRef();
		[FieldIndex(7)]
		[EbxFieldMeta(32809, 140, null, false, 0)]
		public AntRef AngleToTargetPitch
		{
			get => _AngleToTargetPitch;
			set => _AngleToTargetPitch = value;
		}

		protected AntRef _TargetInLineOfSight = new AntRef();
		[FieldIndex(8)]
		[EbxFieldMeta(32809, 160, null, false, 0)]
		public AntRef TargetInLineOfSight
		{
			get => _TargetInLineOfSight;
			set => _TargetInLineOfSight = value;
		}

		public override bool Equals(object obj)
		{
			if (!(obj is MESoldierTargetingComponentBinding))
				return false;
			MESoldierTargetingComponentBinding other = (MESoldierTargetingComponentBinding)obj;
			// object.Equals treats two nulls as equal and a null against a non-null as unequal
			// before it calls AntRef's own Equals, so a single mismatching field makes the result
			// false.
			return object.Equals(AimingPitch, other.AimingPitch) && object.Equals(AimingYaw, other.AimingYaw) && object.Equals(AimingFriendly, other.AimingFriendly) && object.Equals(AimingDistance, other.AimingDistance) && object.Equals(DistanceToTarget, other.DistanceToTarget) && object.Equals(WorldAngleToTargetYaw, other.WorldAngleToTargetYaw) && object.Equals(AngleToTargetYaw, other.AngleToTargetYaw) && object.Equals(AngleToTargetPitch, other.AngleToTargetPitch) && object.Equals(TargetInLineOfSight, other.TargetInLineOfSight);
		}

		/// <summary>
		/// Folds each field's hash with multiply-then-xor, starting from FNV1Hash.Init; because
		/// each step multiplies the running value, swapping two fields' values generally changes
		/// the hash. Each field's GetHashCode is called directly.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ AimingPitch.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AimingYaw.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AimingFriendly.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AimingDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DistanceToTarget.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WorldAngleToTargetYaw.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AngleToTargetYaw.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AngleToTargetPitch.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TargetInLineOfSight.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// Value wrapper for a single int socket selection, compared and hashed like
	/// PartyMemberFilterWrapper.
	/// </summary>
	[EbxClassMeta(41, 4, 4, "SocketsShared")]
    public class SocketId
    {
        protected int _SelectedSocket;
		[FieldIndex(0)]
		[EbxFieldMeta(49405, 0, null, false, 0)]
		public int SelectedSocket
		{
			get => _SelectedSocket;
			set => _SelectedSocket = value;
		}

		/// <summary>
		/// Arguments that are not a SocketId, and null, return false; otherwise only SelectedSocket
		/// is compared.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (!(obj is SocketId))
				return false;
			SocketId other = (SocketId)obj;
			return SelectedSocket == other.SelectedSocket;
		}

		/// <summary>
		/// One fold step over SelectedSocket, consistent with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ SelectedSocket.GetHashCode();
			return hash;
		}
	}
}
