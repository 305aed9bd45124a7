/*
 * Holds plain data for state-machine actions, reactions, damage settings and entity-list
 * providers. Each class keeps protected backing fields and exposes them through pass-through
 * properties, and attributes (EbxClassMeta, EbxFieldMeta, FieldIndex) attach metadata to each
 * class and property. Links to other objects are stored as PointerRef values, and the EbxFieldMeta
 * on each one names the expected target type, such as TransformProvider or BoolProvider.
 * MECSMReaction, MECSMReactionSetChooser and MEDamageModifierTypeRef override Equals and
 * GetHashCode over all their fields so they compare by content, and MECSMReaction instances are
 * held in MECSMReactionSet's list. Apart from those overrides, only MEDamageModifierInfo computes
 * anything: its Id falls back to a name built by reflection, and no class here depends on
 * another's state or on any call order.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Every property is a plain get/set over its backing field, so nothing here checks that an
	/// assigned PointerRef really points at the target type named in its EbxFieldMeta. Source and
	/// Target name TransformProvider and OffsetFromTarget names FloatProvider, while the two Hit
	/// fields name BlackboardElementQuery and BlackboardElementData.
	/// </summary>
	[EbxClassMeta(53, 4, 60, "Contact")]
	public class MECSMAction_SweptSphereTest : MECSMAction
	{
		protected PointerRef _Source;

		protected PointerRef _Target;

		protected PointerRef _OffsetFromTarget;

		/// <summary>
		/// The setter stores any float unchecked, so zero, negative or NaN radii are kept as given.
		/// </summary>
		protected float _CollisionRadius;

		protected RigidBodyCollisionLayer _CollisionLayer;

		protected PointerRef _HitBlackboardEntry;

		protected PointerRef _HitBlackboardElement;

		[EbxFieldMeta(53, 32u, typeof(TransformProvider), false, 0)]
		[FieldIndex(8)]
		public PointerRef Source
		{
			get
			{
				return _Source;
			}
			set
			{
				_Source = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(53, 36u, typeof(TransformProvider), false, 0)]
		public PointerRef Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}

		[EbxFieldMeta(53, 40u, typeof(FloatProvider), false, 0)]
		[FieldIndex(10)]
		public PointerRef OffsetFromTarget
		{
			get
			{
				return _OffsetFromTarget;
			}
			set
			{
				_OffsetFromTarget = value;
			}
		}

		[EbxFieldMeta(49469, 44u, null, false, 0)]
		[FieldIndex(11)]
		public float CollisionRadius
		{
			get
			{
				return _CollisionRadius;
			}
			set
			{
				_CollisionRadius = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(49289, 48u, null, false, 0)]
		public RigidBodyCollisionLayer CollisionLayer
		{
			get
			{
				return _CollisionLayer;
			}
			set
			{
				_CollisionLayer = value;
			}
		}

		[EbxFieldMeta(53, 52u, typeof(BlackboardElementQuery), false, 0)]
		[FieldIndex(13)]
		public PointerRef HitBlackboardEntry
		{
			get
			{
				return _HitBlackboardEntry;
			}
			set
			{
				_HitBlackboardEntry = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(53, 56u, typeof(BlackboardElementData), false, 0)]
		public PointerRef HitBlackboardElement
		{
			get
			{
				return _HitBlackboardElement;
			}
			set
			{
				_HitBlackboardElement = value;
			}
		}
	}
	/// <summary>
	/// Adds no fields and differs from the MECSMAction siblings only in deriving from
	/// MECSMClientAction.
	/// </summary>
	[EbxClassMeta(53, 4, 32, "Contact")]
	public class MECSMAction_SyncMantleState : MECSMClientAction
	{
	}
	/// <summary>
	/// Derives from BWCSMAction rather than MECSMAction, yet its FieldIndex values still begin at
	/// 8, like SweptSphereTest's.
	/// </summary>
	[EbxClassMeta(53, 4, 40, "Contact")]
	public class MECSMAction_Teleport : BWCSMAction
	{
		protected PointerRef _DestinationProvider;

		/// <summary>
		/// Both bools default to false on a new instance until a setter or loader assigns them.
		/// </summary>
		protected bool _TeleportOnEnd;

		protected bool _ResetCamera;

		[EbxFieldMeta(53, 32u, typeof(TransformProvider), false, 0)]
		[FieldIndex(8)]
		public PointerRef DestinationProvider
		{
			get
			{
				return _DestinationProvider;
			}
			set
			{
				_DestinationProvider = value;
			}
		}

		[EbxFieldMeta(49325, 36u, null, false, 0)]
		[FieldIndex(9)]
		public bool TeleportOnEnd
		{
			get
			{
				return _TeleportOnEnd;
			}
			set
			{
				_TeleportOnEnd = value;
			}
		}

		[EbxFieldMeta(49325, 37u, null, false, 0)]
		[FieldIndex(10)]
		public bool ResetCamera
		{
			get
			{
				return _ResetCamera;
			}
			set
			{
				_ResetCamera = value;
			}
		}
	}
	/// <summary>
	/// TriggerDrawAnimation and TriggerHolsterAnimation add nothing to MECSMAction_HolsterDrawBase
	/// and carry identical class attributes, so only the runtime type tells them apart; code that
	/// must distinguish them has to test the type.
	/// </summary>
	[EbxClassMeta(53, 4, 112, "Contact")]
	public class MECSMAction_TriggerDrawAnimation : MECSMAction_HolsterDrawBase
	{
	}
	[EbxClassMeta(53, 4, 112, "Contact")]
	public class MECSMAction_TriggerHolsterAnimation : MECSMAction_HolsterDrawBase
	{
	}
	[EbxClassMeta(53, 4, 32, "Contact")]
	public class MECSMAction_TuneReloadDuration : MECSMAction
	{
	}
	[EbxClassMeta(53, 4, 32, "Contact")]
	public class MECSMAction_Zoom : MECSMAction
	{
	}
	/// <summary>
	/// The two branch classes likewise share a base and identical class attributes and add no
	/// fields, so they differ only by type.
	/// </summary>
	[EbxClassMeta(53, 4, 96, "Contact")]
	public class MECSMBranchToPowerState : BWCSMBranch
	{
	}
	[EbxClassMeta(53, 4, 96, "Contact")]
	public class MECSMBranchToSpaceToolState : BWCSMBranch
	{
	}
	[EbxClassMeta(53, 16, 160, "Contact")]
	public class MECSMComponentData : BWCSMComponentData
	{
		/// <summary>
		/// Starts as an empty list so a new instance never exposes null; the setter stores the
		/// caller's list reference directly, so later changes to that list show through this
		/// property.
		/// </summary>
		protected List<CsmUiFeedbackData> _UiFeedback = new List<CsmUiFeedbackData>();

		[FieldIndex(14)]
		[EbxFieldMeta(65, 144u, typeof(CsmUiFeedbackData), true, 41)]
		public List<CsmUiFeedbackData> UiFeedback
		{
			get
			{
				return _UiFeedback;
			}
			set
			{
				_UiFeedback = value;
			}
		}
	}
	[EbxClassMeta(53, 4, 28, "Contact")]
	public class MECSMComponentDataTemplate : BWCSMComponentDataTemplate
	{
	}
	/// <summary>
	/// Has no base class; its Equals and GetHashCode make two reactions with matching fields
	/// interchangeable, for example when searching MECSMReactionSet.Reactions.
	/// </summary>
	[EbxClassMeta(41, 4, 32, "Contact")]
	public class MECSMReaction
	{
		/// <summary>
		/// The three class-typed fields are created eagerly, so a new reaction's ReactionType,
		/// TimelineRef and AlternativeReaction start as fresh objects rather than null.
		/// </summary>
		protected MECSMReactionTypeRef _ReactionType = new MECSMReactionTypeRef();

		protected PointerRef _Condition;

		protected PointerRef _ReactionAmplitude;

		protected PointerRef _StateRef;

		protected BWTimelineReference _TimelineRef = new BWTimelineReference();

		protected MECSMReactionTypeRef _AlternativeReaction = new MECSMReactionTypeRef();

		[FieldIndex(0)]
		[EbxFieldMeta(41, 0u, null, false, 0)]
		public MECSMReactionTypeRef ReactionType
		{
			get
			{
				return _ReactionType;
			}
			set
			{
				_ReactionType = value;
			}
		}

		[EbxFieldMeta(53, 8u, typeof(BoolProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef Condition
		{
			get
			{
				return _Condition;
			}
			set
			{
				_Condition = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(53, 12u, typeof(FloatProvider), false, 0)]
		public PointerRef ReactionAmplitude
		{
			get
			{
				return _ReactionAmplitude;
			}
			set
			{
				_ReactionAmplitude = value;
			}
		}

		[EbxFieldMeta(53, 16u, typeof(CSMStateReference), false, 0)]
		[FieldIndex(3)]
		public PointerRef StateRef
		{
			get
			{
				return _StateRef;
			}
			set
			{
				_StateRef = value;
			}
		}

		[EbxFieldMeta(41, 20u, null, false, 0)]
		[FieldIndex(4)]
		public BWTimelineReference TimelineRef
		{
			get
			{
				return _TimelineRef;
			}
			set
			{
				_TimelineRef = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(41, 24u, null, false, 0)]
		public MECSMReactionTypeRef AlternativeReaction
		{
			get
			{
				return _AlternativeReaction;
			}
			set
			{
				_AlternativeReaction = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The null test is also covered by is, which is false for null; is accepts subclasses
			// too, so a derived instance can compare equal to a plain MECSMReaction.
			if (obj == null || !(obj is MECSMReaction))
			{
				return false;
			}
			MECSMReaction other = (MECSMReaction)obj;
			// Equality is by content across all six fields. ReactionType, TimelineRef and
			// AlternativeReaction compare by value through their own Equals; the rest use ==.
			if (object.Equals(ReactionType, other.ReactionType) && Condition == other.Condition && ReactionAmplitude == other.ReactionAmplitude && StateRef == other.StateRef && object.Equals(TimelineRef, other.TimelineRef))
			{
				// The && chain stops at the first mismatch, so AlternativeReaction's Equals runs
				// only when the other five fields already match.
				return object.Equals(AlternativeReaction, other.AlternativeReaction);
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ReactionType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Condition.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ReactionAmplitude.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ StateRef.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TimelineRef.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ AlternativeReaction.GetHashCode();
		}
	}
	/// <summary>
	/// Reactions keeps insertion order and accepts duplicates, including reactions that compare
	/// equal; nothing here removes or sorts them.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class MECSMReactionSet : DataContainerPolicyAsset
	{
		protected List<MECSMReaction> _Reactions = new List<MECSMReaction>();

		[FieldIndex(1)]
		[EbxFieldMeta(65, 12u, typeof(MECSMReaction), true, 41)]
		public List<MECSMReaction> Reactions
		{
			get
			{
				return _Reactions;
			}
			set
			{
				_Reactions = value;
			}
		}
	}
	/// <summary>
	/// Holds one BoolProvider link and two MECSMReactionSet links, and compares by content the way
	/// MECSMReaction does.
	/// </summary>
	[EbxClassMeta(41, 4, 12, "Contact")]
	public class MECSMReactionSetChooser
	{
		protected PointerRef _Condition;

		protected PointerRef _AuthoritativeReactionSet;

		protected PointerRef _NonAuthoritativeReactionSet;

		[EbxFieldMeta(53, 0u, typeof(BoolProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef Condition
		{
			get
			{
				return _Condition;
			}
			set
			{
				_Condition = value;
			}
		}

		[EbxFieldMeta(53, 4u, typeof(MECSMReactionSet), false, 0)]
		[FieldIndex(1)]
		public PointerRef AuthoritativeReactionSet
		{
			get
			{
				return _AuthoritativeReactionSet;
			}
			set
			{
				_AuthoritativeReactionSet = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(53, 8u, typeof(MECSMReactionSet), false, 0)]
		public PointerRef NonAuthoritativeReactionSet
		{
			get
			{
				return _NonAuthoritativeReactionSet;
			}
			set
			{
				_NonAuthoritativeReactionSet = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MECSMReactionSetChooser))
			{
				return false;
			}
			MECSMReactionSetChooser other = (MECSMReactionSetChooser)obj;
			// All three fields are PointerRefs compared with ==, and the chain stops early at the
			// first mismatch.
			if (Condition == other.Condition && AuthoritativeReactionSet == other.AuthoritativeReactionSet)
			{
				return NonAuthoritativeReactionSet == other.NonAuthoritativeReactionSet;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// A three-step version of the same fold: ((I*P ^ h(Condition))*P ^ h(Authoritative))*P
			// ^ h(NonAuthoritative), over the fields Equals checks, in the same order.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Condition.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AuthoritativeReactionSet.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ NonAuthoritativeReactionSet.GetHashCode();
		}
	}
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class MECSoldierVisibilityCheckerData : EntityData
	{
	}
	[EbxClassMeta(53, 16, 112, "Contact")]
	public class MECustomizationComponentData : GameComponentData
	{
		/// <summary>
		/// Starts empty, and the setter shares the caller's list rather than copying it.
		/// </summary>
		protected List<ShaderParameterVector> _ShaderParameterVectors = new List<ShaderParameterVector>();

		[FieldIndex(6)]
		[EbxFieldMeta(65, 96u, typeof(ShaderParameterVector), true, 41)]
		public List<ShaderParameterVector> ShaderParameterVectors
		{
			get
			{
				return _ShaderParameterVectors;
			}
			set
			{
				_ShaderParameterVectors = value;
			}
		}
	}
	/// <summary>
	/// FieldIndex does not follow declaration order here: ResultCacheTTL has index 4 and
	/// UseCustomAreaCoverage index 3, while the second EbxFieldMeta argument rises in declaration
	/// order. Keep both attributes as they are when moving fields, since neither can be inferred
	/// from the other.
	/// </summary>
	[EbxClassMeta(53, 4, 28, "Contact")]
	public class MECVisibilityCheckerManagerData : EntityData
	{
		protected float _QueryDistance;

		protected float _MinAreaCoverage;

		protected float _ResultCacheTTL;

		protected bool _UseCustomAreaCoverage;

		[FieldIndex(1)]
		[EbxFieldMeta(49469, 12u, null, false, 0)]
		public float QueryDistance
		{
			get
			{
				return _QueryDistance;
			}
			set
			{
				_QueryDistance = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49469, 16u, null, false, 0)]
		public float MinAreaCoverage
		{
			get
			{
				return _MinAreaCoverage;
			}
			set
			{
				_MinAreaCoverage = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49469, 20u, null, false, 0)]
		public float ResultCacheTTL
		{
			get
			{
				return _ResultCacheTTL;
			}
			set
			{
				_ResultCacheTTL = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49325, 24u, null, false, 0)]
		public bool UseCustomAreaCoverage
		{
			get
			{
				return _UseCustomAreaCoverage;
			}
			set
			{
				_UseCustomAreaCoverage = value;
			}
		}
	}
	[EbxClassMeta(53, 16, 112, "Contact")]
	public class MEDamageAreaTriggerEntityData : TriggerEntityData
	{
		/// <summary>
		/// The bools are declared after the floats and pointer but carry lower FieldIndex values (5
		/// to 8 against 9 to 11), so declaration order is not index order.
		/// </summary>
		protected float _ImpactPeriod;

		protected float _DamageTime;

		protected PointerRef _ImpactPackage;

		protected bool _DamageCharacters;

		protected bool _DamageVehicles;

		protected bool _DamageCharactersInVehicles;

		protected bool _DamageBangers;

		[FieldIndex(9)]
		[EbxFieldMeta(49469, 96u, null, false, 0)]
		public float ImpactPeriod
		{
			get
			{
				return _ImpactPeriod;
			}
			set
			{
				_ImpactPeriod = value;
			}
		}

		[EbxFieldMeta(49469, 100u, null, false, 0)]
		[FieldIndex(10)]
		public float DamageTime
		{
			get
			{
				return _DamageTime;
			}
			set
			{
				_DamageTime = value;
			}
		}

		[EbxFieldMeta(53, 104u, typeof(MEImpactPackage), false, 0)]
		[FieldIndex(11)]
		public PointerRef ImpactPackage
		{
			get
			{
				return _ImpactPackage;
			}
			set
			{
				_ImpactPackage = value;
			}
		}

		[EbxFieldMeta(49325, 108u, null, false, 0)]
		[FieldIndex(5)]
		public bool DamageCharacters
		{
			get
			{
				return _DamageCharacters;
			}
			set
			{
				_DamageCharacters = value;
			}
		}

		[EbxFieldMeta(49325, 109u, null, false, 0)]
		[FieldIndex(6)]
		public bool DamageVehicles
		{
			get
			{
				return _DamageVehicles;
			}
			set
			{
				_DamageVehicles = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49325, 110u, null, false, 0)]
		public bool DamageCharactersInVehicles
		{
			get
			{
				return _DamageCharactersInVehicles;
			}
			set
			{
				_DamageCharactersInVehicles = value;
			}
		}

		[EbxFieldMeta(49325, 111u, null, false, 0)]
		[FieldIndex(8)]
		public bool DamageBangers
		{
			get
			{
				return _DamageBangers;
			}
			set
			{
				_DamageBangers = value;
			}
		}
	}
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class MEDamageModifierInfo : DataContainer
	{
		protected PointerRef _ModifierType;

		protected PointerRef _Modifier;

		/// <summary>
		/// Marked transient with FieldIndex -2, and its getter goes through GetId rather than
		/// returning __id directly.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString __Id
		{
			// Reading returns the stored id once one is set; after a value equal to "" is
			// assigned, reading yields the computed type name instead.
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[EbxFieldMeta(53, 8u, null, false, 0)]
		[FieldIndex(0)]
		public PointerRef ModifierType
		{
			get
			{
				return _ModifierType;
			}
			set
			{
				_ModifierType = value;
			}
		}

		[EbxFieldMeta(53, 12u, typeof(FloatProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef Modifier
		{
			get
			{
				return _Modifier;
			}
			set
			{
				_Modifier = value;
			}
		}

		protected CString __id = default(CString);

		/// <summary>
		/// Resolves the displayed id. Any stored value that differs from "" is returned unchanged.
		/// Otherwise, when GlobalAttributes.DisplayModuleInClassId is on and the runtime type
		/// carries an EbxClassMetaAttribute with a non-empty Namespace N, the result is "N." plus
		/// the type name; in every other case it is just the type name. GetType() gives the runtime
		/// type, so a derived instance reports its own class name. The flag is read on every call,
		/// so toggling it changes later results without touching __id. The method is virtual, so
		/// subclasses can replace this rule.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// The null test covers types that lack the attribute, and the empty-Namespace
					// test keeps the result from becoming ".TypeName" with a leading dot.
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	/// <summary>
	/// A single-field wrapper: Equals reduces to == on the one PointerRef, and the hash is one fold
	/// step, (Init*Prime) ^ h.
	/// </summary>
	[EbxClassMeta(41, 4, 4, "Contact")]
	public class MEDamageModifierTypeRef
	{
		protected PointerRef _MEDamageModifierType;

		[EbxFieldMeta(53, 0u, null, false, 0)]
		[FieldIndex(0)]
		public PointerRef MEDamageModifierType
		{
			get
			{
				return _MEDamageModifierType;
			}
			set
			{
				_MEDamageModifierType = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MEDamageModifierTypeRef))
			{
				return false;
			}
			MEDamageModifierTypeRef other = (MEDamageModifierTypeRef)obj;
			// Reached only for a non-null MEDamageModifierTypeRef, because the is test rejects
			// null and other types.
			return MEDamageModifierType == other.MEDamageModifierType;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return (hash * FNV1Hash.Prime) ^ MEDamageModifierType.GetHashCode();
		}
	}
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class MEDamageType : DataContainerPolicyAsset
	{
	}
	/// <summary>
	/// ExclusionCheck is declared second but has FieldIndex 10, after the three bools at 7 to 9, so
	/// index order differs from declaration order here too.
	/// </summary>
	[EbxClassMeta(53, 16, 112, "Contact")]
	public class MEDynamicExclusionComponentData : GameComponentData
	{
		protected Realm _Realm;

		protected ExclusionCheckType _ExclusionCheck;

		protected bool _Enabled;

		protected bool _PreventCover;

		protected bool _PreventMantle;

		[FieldIndex(6)]
		[EbxFieldMeta(49289, 96u, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(49289, 100u, null, false, 0)]
		public ExclusionCheckType ExclusionCheck
		{
			get
			{
				return _ExclusionCheck;
			}
			set
			{
				_ExclusionCheck = value;
			}
		}

		[EbxFieldMeta(49325, 104u, null, false, 0)]
		[FieldIndex(7)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(49325, 105u, null, false, 0)]
		public bool PreventCover
		{
			get
			{
				return _PreventCover;
			}
			set
			{
				_PreventCover = value;
			}
		}

		[EbxFieldMeta(49325, 106u, null, false, 0)]
		[FieldIndex(9)]
		public bool PreventMantle
		{
			get
			{
				return _PreventMantle;
			}
			set
			{
				_PreventMantle = value;
			}
		}
	}
	[EbxClassMeta(53, 4, 8, "Contact")]
	public class MEEntityListProvider : EntityListProvider
	{
	}
	/// <summary>
	/// Candidate entities come from an EntityListProvider link and the filter from a BoolProvider
	/// link. The variable name and its hash are separate fields with independent setters, and
	/// nothing here derives one from the other.
	/// </summary>
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class MEEntityListProvider_ConditionalFilter : MEEntityListProvider
	{
		/// <summary>
		/// Declared first but exposed at FieldIndex 2, after CandidateEntities and Condition.
		/// </summary>
		protected CString _CandidateEntityVariableName = default(CString);

		protected PointerRef _CandidateEntities;

		protected PointerRef _Condition;

		protected uint _CandidateEntityVariableHash;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8u, typeof(EntityListProvider), false, 0)]
		public PointerRef CandidateEntities
		{
			get
			{
				return _CandidateEntities;
			}
			set
			{
				_CandidateEntities = value;
			}
		}

		[EbxFieldMeta(53, 12u, typeof(BoolProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef Condition
		{
			get
			{
				return _Condition;
			}
			set
			{
				_Condition = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(16509, 16u, null, false, 0)]
		public CString CandidateEntityVariableName
		{
			get
			{
				return _CandidateEntityVariableName;
			}
			set
			{
				_CandidateEntityVariableName = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49421, 20u, null, false, 0)]
		public uint CandidateEntityVariableHash
		{
			get
			{
				return _CandidateEntityVariableHash;
			}
			set
			{
				_CandidateEntityVariableHash = value;
			}
		}
	}
	/// <summary>
	/// EnemyTypeID is a signed int stored without a range check, so negative values are kept as
	/// given.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class MEEntityListProvider_EnemiesOfType : MEEntityListProvider
	{
		protected PointerRef _CandidateEntities;

		protected int _EnemyTypeID;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8u, typeof(EntityListProvider), false, 0)]
		public PointerRef CandidateEntities
		{
			get
			{
				return _CandidateEntities;
			}
			set
			{
				_CandidateEntities = value;
			}
		}

		[EbxFieldMeta(49405, 12u, null, false, 0)]
		[FieldIndex(1)]
		public int EnemyTypeID
		{
			get
			{
				return _EnemyTypeID;
			}
			set
			{
				_EnemyTypeID = value;
			}
		}
	}
	/// <summary>
	/// Takes a reference entity from an EntityProvider and candidates from an EntityListProvider;
	/// Range is stored as given, with no check for zero or negative values.
	/// </summary>
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class MEEntityListProvider_EntitiesInRange : MEEntityListProvider
	{
		protected PointerRef _ReferenceEntity;

		protected PointerRef _CandidateEntities;

		protected float _Range;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8u, typeof(EntityProvider), false, 0)]
		public PointerRef ReferenceEntity
		{
			get
			{
				return _ReferenceEntity;
			}
			set
			{
				_ReferenceEntity = value;
			}
		}

		[EbxFieldMeta(53, 12u, typeof(EntityListProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef CandidateEntities
		{
			get
			{
				return _CandidateEntities;
			}
			set
			{
				_CandidateEntities = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49469, 16u, null, false, 0)]
		public float Range
		{
			get
			{
				return _Range;
			}
			set
			{
				_Range = value;
			}
		}
	}
	/// <summary>
	/// Its one link names EntityProvider as the target type.
	/// </summary>
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class MEEntityListProvider_ManipulationTargetsOf : MEEntityListProvider
	{
		protected PointerRef _Soldier;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8u, typeof(EntityProvider), false, 0)]
		public PointerRef Soldier
		{
			get
			{
				return _Soldier;
			}
			set
			{
				_Soldier = value;
			}
		}
	}
	/// <summary>
	/// Adds no fields to MEEntityListProvider, so it differs from the base only by type.
	/// </summary>
	[EbxClassMeta(53, 4, 8, "Contact")]
	public class MEEntityListProvider_PartyMembers : MEEntityListProvider
	{
	}
}
