/*
 * Declares data classes for timelines, a timeline alias map and the timeline game component, plus
 * four variable-entity classes that each pair a Realm with a transform or a 2-, 3- or 4-component
 * vector input. Every class is a property bag: each public property reads and writes a protected
 * backing field with no checks or conversion, and the EbxClassMeta, EbxFieldMeta and FieldIndex
 * attributes carry the metadata. The only behaviour is in BWTimelineAliasMapEntry, whose Equals
 * and GetHashCode compare entries by value. List and object fields start as fresh instances, so a
 * new object exposes no null collection unless a setter stores one.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Duration is a pointer whose EbxFieldMeta names FloatProvider as its target type; the rest
	/// are tag references and flags. FieldIndex values do not follow declaration order (Tags is
	/// declared second but carries 11), so anything that orders fields by index must read the
	/// attribute, not the member order.
	/// </summary>
	[EbxClassMeta(53, 4, 36, "CSM")]
	public class BWTimeline : BWTimelineBase
	{
		protected PointerRef _Duration;

		[EbxFieldMeta(53, 20u, typeof(FloatProvider), false, 0)]
		[FieldIndex(3)]
		public PointerRef Duration
		{
			get
			{
				return _Duration;
			}
			set
			{
				_Duration = value;
			}
		}

		/// <summary>
		/// Starts as an empty list so tags can be appended at once; the setter stores whatever it
		/// is given, null included.
		/// </summary>
		protected List<BWTimelineTagRef> _Tags = new List<BWTimelineTagRef>();

		[EbxFieldMeta(65, 24u, typeof(BWTimelineTagRef), true, 41)]
		[FieldIndex(11)]
		public List<BWTimelineTagRef> Tags
		{
			get
			{
				return _Tags;
			}
			set
			{
				_Tags = value;
			}
		}

		protected bool _EvaluateDurationProviderEachFrame;

		[EbxFieldMeta(49325, 28u, null, false, 0)]
		[FieldIndex(4)]
		public bool EvaluateDurationProviderEachFrame
		{
			get
			{
				return _EvaluateDurationProviderEachFrame;
			}
			set
			{
				_EvaluateDurationProviderEachFrame = value;
			}
		}

		protected bool _Looping;

		[EbxFieldMeta(49325, 29u, null, false, 0)]
		[FieldIndex(5)]
		public bool Looping
		{
			get
			{
				return _Looping;
			}
			set
			{
				_Looping = value;
			}
		}

		protected bool _AutoExpire;

		[EbxFieldMeta(49325, 30u, null, false, 0)]
		[FieldIndex(6)]
		public bool AutoExpire
		{
			get
			{
				return _AutoExpire;
			}
			set
			{
				_AutoExpire = value;
			}
		}

		protected bool _RemoveOnCharacterDeath;

		[EbxFieldMeta(49325, 31u, null, false, 0)]
		[FieldIndex(7)]
		public bool RemoveOnCharacterDeath
		{
			get
			{
				return _RemoveOnCharacterDeath;
			}
			set
			{
				_RemoveOnCharacterDeath = value;
			}
		}

		protected bool _RemoveOnCombatEnd;

		[EbxFieldMeta(49325, 32u, null, false, 0)]
		[FieldIndex(8)]
		public bool RemoveOnCombatEnd
		{
			get
			{
				return _RemoveOnCombatEnd;
			}
			set
			{
				_RemoveOnCombatEnd = value;
			}
		}

		protected bool _UseAnimationClock;

		[EbxFieldMeta(49325, 33u, null, false, 0)]
		[FieldIndex(9)]
		public bool UseAnimationClock
		{
			get
			{
				return _UseAnimationClock;
			}
			set
			{
				_UseAnimationClock = value;
			}
		}

		protected bool _ReferenceCounted;

		[EbxFieldMeta(49325, 34u, null, false, 0)]
		[FieldIndex(10)]
		public bool ReferenceCounted
		{
			get
			{
				return _ReferenceCounted;
			}
			set
			{
				_ReferenceCounted = value;
			}
		}
	}

	/// <summary>
	/// Has no fields of its own; BWTimelineAliasMapEntry.TimelineAlias names this type as the
	/// target of its pointer.
	/// </summary>
	[EbxClassMeta(53, 4, 20, "CSM")]
	public class BWTimelineAlias : BWTimelineBase
	{

	}

	[EbxClassMeta(53, 4, 20, "CSM")]
	public class BWTimelineAliasMap : DataContainerPolicyAsset
	{
		/// <summary>
		/// Typed to BWTimelineAliasMap itself, so one map can refer to another and form a chain;
		/// nothing in this class follows that link.
		/// </summary>
		protected PointerRef _Parent;

		[FieldIndex(1)]
		[EbxFieldMeta(53, 12u, typeof(BWTimelineAliasMap), false, 0)]
		public PointerRef Parent
		{
			get
			{
				return _Parent;
			}
			set
			{
				_Parent = value;
			}
		}

		/// <summary>
		/// Holds alias entries inline as BWTimelineAliasMapEntry values rather than as pointers,
		/// and starts empty.
		/// </summary>
		protected List<BWTimelineAliasMapEntry> _Index = new List<BWTimelineAliasMapEntry>();

		[EbxFieldMeta(65, 16u, typeof(BWTimelineAliasMapEntry), true, 41)]
		[FieldIndex(2)]
		public List<BWTimelineAliasMapEntry> Index
		{
			get
			{
				return _Index;
			}
			set
			{
				_Index = value;
			}
		}
	}

	/// <summary>
	/// One alias-to-timeline pairing; unlike the other classes here it defines value equality, so
	/// two separately built entries with matching fields count as equal in lookups and list
	/// searches.
	/// </summary>
	[EbxClassMeta(41, 4, 8, "CSM")]
	public class BWTimelineAliasMapEntry
	{
		protected PointerRef _TimelineAlias;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 0u, typeof(BWTimelineAlias), false, 0)]
		public PointerRef TimelineAlias
		{
			get
			{
				return _TimelineAlias;
			}
			set
			{
				_TimelineAlias = value;
			}
		}

		/// <summary>
		/// Starts as a new BWTimelineReference, so TimelineRef is non-null on a new entry and
		/// GetHashCode has an object to call.
		/// </summary>
		protected BWTimelineReference _TimelineRef = new BWTimelineReference();

		[FieldIndex(1)]
		[EbxFieldMeta(41, 4u, null, false, 0)]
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

		/// <summary>
		/// Returns false for null or for any object that is not a BWTimelineAliasMapEntry (a
		/// subclass instance passes the is check). Otherwise both fields must match: TimelineAlias
		/// through PointerRef's == operator and TimelineRef through static object.Equals, which
		/// treats two nulls as equal and one null as unequal before calling Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BWTimelineAliasMapEntry))
			{
				return false;
			}
			BWTimelineAliasMapEntry bWTimelineAliasMapEntry = (BWTimelineAliasMapEntry)obj;
			return TimelineAlias == bWTimelineAliasMapEntry.TimelineAlias && object.Equals(TimelineRef, bWTimelineAliasMapEntry.TimelineRef);
		}

		/// <summary>
		/// Mixes the same two fields Equals compares, FNV-1 style: start at FNV1Hash.Init, multiply
		/// by FNV1Hash.Prime and XOR in TimelineAlias's hash, then multiply and XOR in
		/// TimelineRef's hash. Int multiplication wraps on overflow unless checked arithmetic is
		/// enabled. The step order matters, because swapping the two XORs gives a different hash
		/// for the same entry.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ TimelineAlias.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ TimelineRef.GetHashCode();
		}
	}

	/// <summary>
	/// Timeline component settings: collision references, four MaterialDecl pairs, input and output
	/// event names, an alias map pointer and a uint of default disabled defensive layers.
	/// CollisionDefinitions is a PointerRef list whose EbxFieldMeta names BWCollisionDefinition,
	/// while DefensiveCollisions passes null as its type.
	/// </summary>
	[EbxClassMeta(53, 16, 144, "CSM")]
	public class BWTimelineComponentData : GameComponentData
	{
		protected Realm _Realm;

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

		protected PointerRef _DefensiveCollisions;

		[FieldIndex(7)]
		[EbxFieldMeta(53, 100u, null, false, 0)]
		public PointerRef DefensiveCollisions
		{
			get
			{
				return _DefensiveCollisions;
			}
			set
			{
				_DefensiveCollisions = value;
			}
		}

		protected List<PointerRef> _CollisionDefinitions = new List<PointerRef>();

		[EbxFieldMeta(65, 104u, typeof(BWCollisionDefinition), true, 53)]
		[FieldIndex(8)]
		public List<PointerRef> CollisionDefinitions
		{
			get
			{
				return _CollisionDefinitions;
			}
			set
			{
				_CollisionDefinitions = value;
			}
		}

		protected MaterialDecl _ReceiverMaterialPair = new MaterialDecl();

		[FieldIndex(9)]
		[EbxFieldMeta(32809, 108u, null, false, 0)]
		public MaterialDecl ReceiverMaterialPair
		{
			get
			{
				return _ReceiverMaterialPair;
			}
			set
			{
				_ReceiverMaterialPair = value;
			}
		}

		protected MaterialDecl _ArmoredMaterialPair = new MaterialDecl();

		[EbxFieldMeta(32809, 112u, null, false, 0)]
		[FieldIndex(10)]
		public MaterialDecl ArmoredMaterialPair
		{
			get
			{
				return _ArmoredMaterialPair;
			}
			set
			{
				_ArmoredMaterialPair = value;
			}
		}

		protected MaterialDecl _BarrierMaterialPair = new MaterialDecl();

		[FieldIndex(11)]
		[EbxFieldMeta(32809, 116u, null, false, 0)]
		public MaterialDecl BarrierMaterialPair
		{
			get
			{
				return _BarrierMaterialPair;
			}
			set
			{
				_BarrierMaterialPair = value;
			}
		}

		protected MaterialDecl _DefaultCriticalHitMaterialPair = new MaterialDecl();

		[EbxFieldMeta(32809, 120u, null, false, 0)]
		[FieldIndex(12)]
		public MaterialDecl DefaultCriticalHitMaterialPair
		{
			get
			{
				return _DefaultCriticalHitMaterialPair;
			}
			set
			{
				_DefaultCriticalHitMaterialPair = value;
			}
		}

		/// <summary>
		/// Event names are stored as CString values; both event lists start empty.
		/// </summary>
		protected List<CString> _InputEvents = new List<CString>();

		[EbxFieldMeta(65, 124u, null, true, 16509)]
		[FieldIndex(13)]
		public List<CString> InputEvents
		{
			get
			{
				return _InputEvents;
			}
			set
			{
				_InputEvents = value;
			}
		}

		protected List<CString> _OutputEvents = new List<CString>();

		[EbxFieldMeta(65, 128u, null, true, 16509)]
		[FieldIndex(14)]
		public List<CString> OutputEvents
		{
			get
			{
				return _OutputEvents;
			}
			set
			{
				_OutputEvents = value;
			}
		}

		/// <summary>
		/// Typed to BWTimelineAliasMap, the class whose Index holds the alias-to-reference entries.
		/// </summary>
		protected PointerRef _TimelineAliasMap;

		[FieldIndex(15)]
		[EbxFieldMeta(53, 132u, typeof(BWTimelineAliasMap), false, 0)]
		public PointerRef TimelineAliasMap
		{
			get
			{
				return _TimelineAliasMap;
			}
			set
			{
				_TimelineAliasMap = value;
			}
		}

		protected uint _DefaultDisabledDefensiveLayers;

		[FieldIndex(16)]
		[EbxFieldMeta(49421, 136u, null, false, 0)]
		public uint DefaultDisabledDefensiveLayers
		{
			get
			{
				return _DefaultDisabledDefensiveLayers;
			}
			set
			{
				_DefaultDisabledDefensiveLayers = value;
			}
		}
	}

	/// <summary>
	/// InputValue is declared before Realm but carries FieldIndex 3 against Realm's 2; the Vec2,
	/// Vec3 and Vec4 variants use the same index pair whatever their declaration order.
	/// </summary>
	[EbxClassMeta(53, 16, 96, "BWVariableEntities")]
	public class BWTransformVariableEntityData : BWVariableEntityBaseData
	{
		protected LinearTransform _InputValue = new LinearTransform();

		[FieldIndex(3)]
		[EbxFieldMeta(53289, 16u, null, false, 0)]
		public LinearTransform InputValue
		{
			get
			{
				return _InputValue;
			}
			set
			{
				_InputValue = value;
			}
		}

		protected Realm _Realm;

		[FieldIndex(2)]
		[EbxFieldMeta(49289, 80u, null, false, 0)]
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
	}

	[EbxClassMeta(53, 4, 28, "BWVariableEntities")]
	public class BWVec2VariableEntityData : BWVariableEntityBaseData
	{
		protected Realm _Realm;

		[FieldIndex(2)]
		[EbxFieldMeta(49289, 16u, null, false, 0)]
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

		protected Vec2 _InputValue = new Vec2();

		[FieldIndex(3)]
		[EbxFieldMeta(53289, 20u, null, false, 0)]
		public Vec2 InputValue
		{
			get
			{
				return _InputValue;
			}
			set
			{
				_InputValue = value;
			}
		}
	}

	[EbxClassMeta(53, 16, 48, "BWVariableEntities")]
	public class BWVec3VariableEntityData : BWVariableEntityBaseData
	{
		protected Vec3 _InputValue = new Vec3();

		[FieldIndex(3)]
		[EbxFieldMeta(53289, 16u, null, false, 0)]
		public Vec3 InputValue
		{
			get
			{
				return _InputValue;
			}
			set
			{
				_InputValue = value;
			}
		}

		protected Realm _Realm;

		[FieldIndex(2)]
		[EbxFieldMeta(49289, 32u, null, false, 0)]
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
	}

	/// <summary>
	/// Same shape as BWVec3VariableEntityData but with a Vec4 input; both carry identical class and
	/// field metadata apart from the value type.
	/// </summary>
	[EbxClassMeta(53, 16, 48, "BWVariableEntities")]
	public class BWVec4VariableEntityData : BWVariableEntityBaseData
	{
		protected Vec4 _InputValue = new Vec4();

		[FieldIndex(3)]
		[EbxFieldMeta(53289, 16u, null, false, 0)]
		public Vec4 InputValue
		{
			get
			{
				return _InputValue;
			}
			set
			{
				_InputValue = value;
			}
		}

		protected Realm _Realm;

		[FieldIndex(2)]
		[EbxFieldMeta(49289, 32u, null, false, 0)]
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
	}
}
