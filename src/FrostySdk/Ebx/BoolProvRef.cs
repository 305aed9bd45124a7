/*
 * Declares data-only types for boolean provider assets. Each type maps its fields to public
 * properties that read or write a protected backing field with no checks. Class-level EbxClassMeta
 * and field-level EbxFieldMeta and FieldIndex attributes attach metadata that other code can read.
 * The properties themselves do no work and need no call order. Classes with an empty body differ
 * from their base only by their type and class attribute. BWTimelineTagRef is the one type with
 * behaviour: it gives value equality and hashing based on its tag hash.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class BoolProvider_CharacterIsPaperdoll : BoolProvider
	{
		protected PointerRef _CharacterProvider;

		/// <summary>
		/// The typeof argument names the class the reference is expected to point to. The setter
		/// does not check this, so any PointerRef is stored as given.
		/// </summary>
		[EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef CharacterProvider
		{
			get
			{
				return _CharacterProvider;
			}
			set
			{
				_CharacterProvider = value;
			}
		}
	}

	[EbxClassMeta(53, 4, 28, "Contact")]
	public class BoolProvider_CheckCameraCollision : MEBoolProvider
	{
		/// <summary>
		/// The start, end and radius are references to providers, not values, so this class stores
		/// no coordinates or number itself. Only IgnoreCharacters is a plain value.
		/// </summary>
		protected PointerRef _StartPosition;
		protected PointerRef _EndPosition;
		protected PointerRef _Radius;
		protected PointerRef _IgnoredEntities;
		protected bool _IgnoreCharacters;

		/// <summary>
		/// The two attributes on a property may be written in either order. FieldIndex, not the
		/// order of the attributes, carries the field's index.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(Vector3Provider), false, 0)]
		public PointerRef StartPosition
		{
			get
			{
				return _StartPosition;
			}
			set
			{
				_StartPosition = value;
			}
		}

		[EbxFieldMeta(53, 12, typeof(Vector3Provider), false, 0)]
		[FieldIndex(1)]
		public PointerRef EndPosition
		{
			get
			{
				return _EndPosition;
			}
			set
			{
				_EndPosition = value;
			}
		}

		[EbxFieldMeta(53, 16, typeof(FloatProvider), false, 0)]
		[FieldIndex(2)]
		public PointerRef Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}

		[EbxFieldMeta(53, 20, typeof(EntityListProvider), false, 0)]
		[FieldIndex(3)]
		public PointerRef IgnoredEntities
		{
			get
			{
				return _IgnoredEntities;
			}
			set
			{
				_IgnoredEntities = value;
			}
		}

		/// <summary>
		/// Unlike the four PointerRef fields above it, this flag is stored inline. It reads false
		/// until a value is assigned.
		/// </summary>
		[EbxFieldMeta(49325, 24, null, false, 0)]
		[FieldIndex(4)]
		public bool IgnoreCharacters
		{
			get
			{
				return _IgnoreCharacters;
			}
			set
			{
				_IgnoreCharacters = value;
			}
		}
	}

	[EbxClassMeta(53, 4, 8, "Contact")]
	public class BoolProvider_CombatModeAllowed : MEBoolProvider
	{
	}

	[EbxClassMeta(53, 4, 8, "Contact")]
	public class BoolProvider_CombatModeInTransition : MEBoolProvider
	{
	}

	[EbxClassMeta(53, 4, 16, "Contact")]
	public class BoolProvider_CompareWeaponCategory : MEBoolProvider
	{
		/// <summary>
		/// DesiredWeaponCategory is a raw int with no range check. ItemHash here is a PointerRef to
		/// an IntegerProvider, while BoolProvider_HasItem declares an ItemHash of type uint, so
		/// code that handles both must not assume one type for that name.
		/// </summary>
		protected int _DesiredWeaponCategory;
		protected PointerRef _ItemHash;

		[EbxFieldMeta(49405, 8, null, false, 0)]
		[FieldIndex(0)]
		public int DesiredWeaponCategory
		{
			get
			{
				return _DesiredWeaponCategory;
			}
			set
			{
				_DesiredWeaponCategory = value;
			}
		}

		[EbxFieldMeta(53, 12, typeof(IntegerProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef ItemHash
		{
			get
			{
				return _ItemHash;
			}
			set
			{
				_ItemHash = value;
			}
		}
	}

	[EbxClassMeta(53, 4, 12, "Contact")]
	public class BoolProvider_CompareWeaponType : MEBoolProvider
	{
		/// <summary>
		/// The weapon type is an enum value stored inline, unlike
		/// BoolProvider_CompareWeaponCategory, which keeps its category as an int.
		/// </summary>
		protected MEWeaponType _DesiredWeaponType;

		[EbxFieldMeta(49289, 8, null, false, 0)]
		[FieldIndex(0)]
		public MEWeaponType DesiredWeaponType
		{
			get
			{
				return _DesiredWeaponType;
			}
			set
			{
				_DesiredWeaponType = value;
			}
		}
	}

	[EbxClassMeta(53, 4, 24, "Contact")]
	public class BoolProvider_CoverProtectionAngle : MEBoolProvider
	{
		protected PointerRef _Entity;
		protected PointerRef _Target;
		protected CoverOrientation _CoverOrientation;
		/// <summary>
		/// CoverageRatio accepts any float, including negatives and NaN. Nothing here clamps it to
		/// a range.
		/// </summary>
		protected float _CoverageRatio;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
		public PointerRef Entity
		{
			get
			{
				return _Entity;
			}
			set
			{
				_Entity = value;
			}
		}

		[EbxFieldMeta(53, 12, typeof(EntityProvider), false, 0)]
		[FieldIndex(1)]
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

		[EbxFieldMeta(49289, 16, null, false, 0)]
		[FieldIndex(2)]
		public CoverOrientation CoverOrientation
		{
			get
			{
				return _CoverOrientation;
			}
			set
			{
				_CoverOrientation = value;
			}
		}

		[EbxFieldMeta(49469, 20, null, false, 0)]
		[FieldIndex(3)]
		public float CoverageRatio
		{
			get
			{
				return _CoverageRatio;
			}
			set
			{
				_CoverageRatio = value;
			}
		}
	}

	[EbxClassMeta(53, 4, 12, "Contact")]
	public class BoolProvider_CSMStateTimeIsGreaterThanZero : BoolProvider
	{
		protected PointerRef _CurrentCSMStateTimeProvider;

		/// <summary>
		/// The type argument names FloatProvider_CurrentCSMStateTime rather than the general
		/// FloatProvider used for other float references in this file.
		/// </summary>
		[EbxFieldMeta(53, 8, typeof(FloatProvider_CurrentCSMStateTime), false, 0)]
		[FieldIndex(0)]
		public PointerRef CurrentCSMStateTimeProvider
		{
			get
			{
				return _CurrentCSMStateTimeProvider;
			}
			set
			{
				_CurrentCSMStateTimeProvider = value;
			}
		}
	}

	[EbxClassMeta(53, 4, 8, "Contact")]
	public class BoolProvider_DisableSprint : MEBoolProvider
	{
	}

	[EbxClassMeta(53, 4, 16, "Contact")]
	public class BoolProvider_EntityIsInList : MEBoolProvider
	{
		protected PointerRef _Entity;
		protected PointerRef _EntityList;

		[EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef Entity
		{
			get
			{
				return _Entity;
			}
			set
			{
				_Entity = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(53, 12, typeof(EntityListProvider), false, 0)]
		public PointerRef EntityList
		{
			get
			{
				return _EntityList;
			}
			set
			{
				_EntityList = value;
			}
		}
	}

	[EbxClassMeta(53, 4, 8, "Contact")]
	public class BoolProvider_ExploreModeAllowed : MEBoolProvider
	{
	}

	[EbxClassMeta(53, 4, 8, "Contact")]
	public class BoolProvider_ExploreModeInTransition : MEBoolProvider
	{
	}

	[EbxClassMeta(53, 4, 8, "Contact")]
	public class BoolProvider_ForceWalk : MEBoolProvider
	{
	}

	/// <summary>
	/// Adds no fields to BoolProvider. BoolProvider_GameStateBool derives from it, so a reference
	/// typed as BWConditional can hold either class.
	/// </summary>
	[EbxClassMeta(53, 4, 8, "CSM")]
	public class BWConditional : BoolProvider
	{
	}

	[EbxClassMeta(53, 4, 32, "CSM")]
	public class BoolProvider_GameStateBool : BWConditional
	{
		/// <summary>
		/// Starts as a new AntRef, so GameStateBool is non-null on a fresh object. The setter still
		/// accepts null and stores it as given.
		/// </summary>
		protected AntRef _GameStateBool = new AntRef();
		protected int _Animatable;

		[EbxFieldMeta(32809, 8, null, false, 0)]
		[FieldIndex(0)]
		public AntRef GameStateBool
		{
			get
			{
				return _GameStateBool;
			}
			set
			{
				_GameStateBool = value;
			}
		}

		[EbxFieldMeta(49405, 28, null, false, 0)]
		[FieldIndex(1)]
		public int Animatable
		{
			get
			{
				return _Animatable;
			}
			set
			{
				_Animatable = value;
			}
		}
	}

	[EbxClassMeta(53, 4, 12, "Contact")]
	public class BoolProvider_HasBurstRoundsLeft : MEBoolProvider
	{
		protected PointerRef _EntityProvider;

		[EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef EntityProvider
		{
			get
			{
				return _EntityProvider;
			}
			set
			{
				_EntityProvider = value;
			}
		}
	}

	[EbxClassMeta(53, 4, 16, "Contact")]
	public class BoolProvider_HasEvolution : MEBoolProvider
	{
		protected PointerRef _CharacterProvider;
		protected PointerRef _Skill;

		[EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef CharacterProvider
		{
			get
			{
				return _CharacterProvider;
			}
			set
			{
				_CharacterProvider = value;
			}
		}

		[EbxFieldMeta(53, 12, typeof(Skill), false, 0)]
		[FieldIndex(1)]
		public PointerRef Skill
		{
			get
			{
				return _Skill;
			}
			set
			{
				_Skill = value;
			}
		}
	}

	[EbxClassMeta(53, 4, 8, "Contact")]
	public class BoolProvider_HasGunDrawn : MEBoolProvider
	{
	}

	[EbxClassMeta(53, 4, 8, "Contact")]
	public class BoolProvider_HasInteractFailed : MEBoolProvider
	{
	}

	[EbxClassMeta(53, 4, 8, "Contact")]
	public class BoolProvider_HasInteractSuccess : MEBoolProvider
	{
	}

	[EbxClassMeta(53, 4, 8, "Contact")]
	public class BoolProvider_HasInteractTarget : MEBoolProvider
	{
	}

	[EbxClassMeta(53, 4, 8, "Contact")]
	public class BoolProvider_HasInteractTargetSustained : MEBoolProvider
	{
	}

	[EbxClassMeta(53, 4, 20, "Contact")]
	public class BoolProvider_HasItem : BoolProvider
	{
		protected PointerRef _Who;
		protected uint _ItemHash;
		protected bool _InvertCondition;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
		public PointerRef Who
		{
			get
			{
				return _Who;
			}
			set
			{
				_Who = value;
			}
		}

		/// <summary>
		/// FieldIndex here does not follow declaration order. ItemHash is declared second but has
		/// index 2, and InvertCondition, declared third, has index 1. The second EbxFieldMeta
		/// argument still follows declaration order (12, then 16), so the two numbers are kept
		/// independently and changing one does not change the other.
		/// </summary>
		[EbxFieldMeta(49421, 12, null, false, 0)]
		[FieldIndex(2)]
		public uint ItemHash
		{
			get
			{
				return _ItemHash;
			}
			set
			{
				_ItemHash = value;
			}
		}

		[EbxFieldMeta(49325, 16, null, false, 0)]
		[FieldIndex(1)]
		public bool InvertCondition
		{
			get
			{
				return _InvertCondition;
			}
			set
			{
				_InvertCondition = value;
			}
		}
	}

	[EbxClassMeta(53, 4, 8, "Contact")]
	public class BoolProvider_HasManipulationTargets : MEBoolProvider
	{
	}

	[EbxClassMeta(53, 4, 8, "Contact")]
	public class BoolProvider_HasRevivableTarget : MEBoolProvider
	{
	}

	[EbxClassMeta(53, 4, 16, "CSM")]
	public class BoolProvider_HasStateAlias : BoolProvider
	{
		/// <summary>
		/// StateRef's attribute names CSMStateReference and Entity's names EntityProvider. Both are
		/// held only as references, with nothing resolved here.
		/// </summary>
		protected PointerRef _StateRef;
		protected PointerRef _Entity;

		[EbxFieldMeta(53, 8, typeof(CSMStateReference), false, 0)]
		[FieldIndex(0)]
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

		[EbxFieldMeta(53, 12, typeof(EntityProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef Entity
		{
			get
			{
				return _Entity;
			}
			set
			{
				_Entity = value;
			}
		}
	}

	[EbxClassMeta(53, 4, 28, "CSM")]
	public class BoolProvider_HasTimeline : BoolProvider
	{
		protected Guid _TimelineGuid;
		protected PointerRef _Entity;

		[FieldIndex(0)]
		[EbxFieldMeta(49501, 8, null, false, 0)]
		public Guid TimelineGuid
		{
			get
			{
				return _TimelineGuid;
			}
			set
			{
				_TimelineGuid = value;
			}
		}

		[EbxFieldMeta(53, 24, typeof(EntityProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef Entity
		{
			get
			{
				return _Entity;
			}
			set
			{
				_Entity = value;
			}
		}
	}

	/// <summary>
	/// Wraps a single tag hash in a reference type with value equality. Two instances are equal
	/// exactly when their TagHash values match, so a Tag property such as the one in
	/// BoolProvider_HasTimelineWithTag compares by content, not by identity.
	/// </summary>
	[EbxClassMeta(41, 4, 4, "CSM")]
	public class BWTimelineTagRef
	{
		protected uint _TagHash;

		[EbxFieldMeta(49421, 0, null, false, 0)]
		[FieldIndex(0)]
		public uint TagHash
		{
			get
			{
				return _TagHash;
			}
			set
			{
				_TagHash = value;
			}
		}

		public override bool Equals(object obj)
		{
			// A null argument and an object of another type both return false. An instance of a
			// subclass passes the is test, so it compares equal whenever its TagHash matches.
			if(obj == null || !(obj is BWTimelineTagRef))
				return false;

			BWTimelineTagRef b = (BWTimelineTagRef)obj;
			return TagHash == b.TagHash;
		}

		/// <summary>
		/// Equal objects have equal TagHash values and so produce equal results here, which keeps
		/// hashing consistent with Equals. Because TagHash has a public setter, changing it after
		/// the object is stored as a key in a hash-based collection leaves it filed under its old
		/// hash.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV-1 style mix: start from the 32-bit offset basis, multiply by the FNV prime, then
			// XOR in the tag hash.
			int hash = FNV1Hash.Init;

			// The multiply uses only constants, so every instance gets the same product, which
			// wraps around in C#'s default unchecked context. The result differs only through the
			// XOR. For example, TagHash 0 yields Init * Prime unchanged, and TagHash 1 yields the
			// same value with its lowest bit flipped, since a uint's hash code is its own bits
			// read as an int.
			hash = (hash * FNV1Hash.Prime) ^ TagHash.GetHashCode();

			return hash;
		}
	}

	[EbxClassMeta(53, 4, 16, "CSM")]
	public class BoolProvider_HasTimelineWithTag : BoolProvider
	{
		/// <summary>
		/// Starts as a new BWTimelineTagRef, so Tag is non-null on a fresh object. Assigning Tag
		/// replaces the stored instance with the one given, so both holders then share one object.
		/// </summary>
		protected BWTimelineTagRef _Tag = new BWTimelineTagRef();
		protected PointerRef _Entity;

		[EbxFieldMeta(32809, 8, null, false, 0)]
		[FieldIndex(0)]
		public BWTimelineTagRef Tag
		{
			get
			{
				return _Tag;
			}
			set
			{
				_Tag = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(53, 12, typeof(EntityProvider), false, 0)]
		public PointerRef Entity
		{
			get
			{
				return _Entity;
			}
			set
			{
				_Entity = value;
			}
		}
	}

	[EbxClassMeta(53, 4, 12, "Contact")]
	public class BoolProvider_HasWeapon : MEBoolProvider
	{
		protected PointerRef _Who;

		[EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef Who
		{
			get
			{
				return _Who;
			}
			set
			{
				_Who = value;
			}
		}
	}

	[EbxClassMeta(53, 4, 12, "Contact")]
	public class BoolProvider_InCombatMode : MEBoolProvider
	{
		protected PointerRef _Who;

		[EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef Who
		{
			get
			{
				return _Who;
			}
			set
			{
				_Who = value;
			}
		}
	}

	/// <summary>
	/// Derives from BoolProvider directly, not from MEBoolProvider like most "Contact" classes in
	/// this file, and adds no fields.
	/// </summary>
	[EbxClassMeta(53, 4, 8, "Contact")]
	public class BoolProvider_InCover : BoolProvider
	{
	}

	[EbxClassMeta(53, 4, 20, "Contact")]
	public class BoolProvider_IntentTriggered : MEBoolProvider
	{
		/// <summary>
		/// Intent and State are enum values stored inline, and the third field is a flag. None of
		/// the three is a provider reference.
		/// </summary>
		protected InputTreeIntent _Intent;
		protected InputTreeInputState _State;
		protected bool _SuppressWarningAboutReadingInputOnReplicatedClient;

		[EbxFieldMeta(49289, 8, null, false, 0)]
		[FieldIndex(0)]
		public InputTreeIntent Intent
		{
			get
			{
				return _Intent;
			}
			set
			{
				_Intent = value;
			}
		}

		[EbxFieldMeta(49289, 12, null, false, 0)]
		[FieldIndex(1)]
		public InputTreeInputState State
		{
			get
			{
				return _State;
			}
			set
			{
				_State = value;
			}
		}

		[EbxFieldMeta(49325, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool SuppressWarningAboutReadingInputOnReplicatedClient
		{
			get
			{
				return _SuppressWarningAboutReadingInputOnReplicatedClient;
			}
			set
			{
				_SuppressWarningAboutReadingInputOnReplicatedClient = value;
			}
		}
	}

	[EbxClassMeta(53, 4, 12, "Contact")]
	public class BoolProvider_IsAI : MEBoolProvider
	{
		protected PointerRef _Who;

		[EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef Who
		{
			get
			{
				return _Who;
			}
			set
			{
				_Who = value;
			}
		}
	}

	[EbxClassMeta(53, 4, 28, "Contact")]
	public class BoolProvider_PathfindingAvailability : MEBoolProvider
	{
		protected PointerRef _Destination;
		/// <summary>
		/// linkUsageFlags and PathfindingLayer are raw uint values with no validation, so any bit
		/// pattern is stored. The lowercase name is kept as is by the property below.
		/// </summary>
		protected uint _linkUsageFlags;
		/// <summary>
		/// The height tolerance is a fixed float, while the horizontal tolerance in the next field
		/// is a PointerRef to a FloatProvider. Only the horizontal value comes from a provider.
		/// </summary>
		protected float _AcceptableHeightDistanceFromNavmesh;
		protected PointerRef _AcceptableHorizontalDistanceFromNavmesh;
		protected uint _PathfindingLayer;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(Vector3Provider), false, 0)]
		public PointerRef Destination
		{
			get
			{
				return _Destination;
			}
			set
			{
				_Destination = value;
			}
		}

		[EbxFieldMeta(49421, 12, null, false, 0)]
		[FieldIndex(1)]
		public uint linkUsageFlags
		{
			get
			{
				return _linkUsageFlags;
			}
			set
			{
				_linkUsageFlags = value;
			}
		}

		[EbxFieldMeta(49469, 16, null, false, 0)]
		[FieldIndex(2)]
		public float AcceptableHeightDistanceFromNavmesh
		{
			get
			{
				return _AcceptableHeightDistanceFromNavmesh;
			}
			set
			{
				_AcceptableHeightDistanceFromNavmesh = value;
			}
		}

		[EbxFieldMeta(53, 20, typeof(FloatProvider), false, 0)]
		[FieldIndex(3)]
		public PointerRef AcceptableHorizontalDistanceFromNavmesh
		{
			get
			{
				return _AcceptableHorizontalDistanceFromNavmesh;
			}
			set
			{
				_AcceptableHorizontalDistanceFromNavmesh = value;
			}
		}

		[EbxFieldMeta(49421, 24, null, false, 0)]
		[FieldIndex(4)]
		public uint PathfindingLayer
		{
			get
			{
				return _PathfindingLayer;
			}
			set
			{
				_PathfindingLayer = value;
			}
		}
	}

	/// <summary>
	/// Inherits the five fields of BoolProvider_PathfindingAvailability and appends Start. Its
	/// class attribute's third argument is 32, against the base's 28.
	/// </summary>
	[EbxClassMeta(53, 4, 32, "Contact")]
	public class BoolProvider_IsAreaReachable : BoolProvider_PathfindingAvailability
	{
		protected PointerRef _Start;

		/// <summary>
		/// Start continues FieldIndex at 5, after the base's 0 to 4, and its second EbxFieldMeta
		/// argument of 28 follows the base's last value of 24. A field added to the base at index 5
		/// would share this index.
		/// </summary>
		[EbxFieldMeta(53, 28, typeof(Vector3Provider), false, 0)]
		[FieldIndex(5)]
		public PointerRef Start
		{
			get
			{
				return _Start;
			}
			set
			{
				_Start = value;
			}
		}
	}

	[EbxClassMeta(53, 4, 8, "Contact")]
	public class BoolProvider_IsAtInteractionLocation : MEBoolProvider
	{
	}

	[EbxClassMeta(53, 4, 12, "Contact")]
	public class BoolProvider_IsBanger : MEBoolProvider
	{
		protected PointerRef _Who;

		[EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef Who
		{
			get
			{
				return _Who;
			}
			set
			{
				_Who = value;
			}
		}
	}

	[EbxClassMeta(53, 4, 8, "Contact")]
	public class BoolProvider_IsBeingRevived : MEBoolProvider
	{
	}

	[EbxClassMeta(53, 4, 12, "Contact")]
	public class BoolProvider_IsCharacterInVehicle : BoolProvider
	{
		protected PointerRef _Target;

		[EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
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
	}

	[EbxClassMeta(53, 4, 12, "Conversations")]
	public class BoolProvider_IsConversationPlaying : BoolProvider
	{
		/// <summary>
		/// FlagIndex is a plain int with no range check, so negative values are stored as given.
		/// </summary>
		protected int _FlagIndex;

		[FieldIndex(0)]
		[EbxFieldMeta(49405, 8, null, false, 0)]
		public int FlagIndex
		{
			get
			{
				return _FlagIndex;
			}
			set
			{
				_FlagIndex = value;
			}
		}
	}

	[EbxClassMeta(53, 4, 12, "Contact")]
	public class BoolProvider_IsDebris : MEBoolProvider
	{
		protected PointerRef _Who;

		[EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef Who
		{
			get
			{
				return _Who;
			}
			set
			{
				_Who = value;
			}
		}
	}

	[EbxClassMeta(53, 4, 8, "Contact")]
	public class BoolProvider_IsEnteringVehicle : MEBoolProvider
	{
	}

	[EbxClassMeta(53, 4, 8, "Contact")]
	public class BoolProvider_IsExitingVehicle : MEBoolProvider
	{
	}

	[EbxClassMeta(53, 4, 12, "Contact")]
	public class BoolProvider_IsFakeImmortal : MEBoolProvider
	{
		protected PointerRef _Who;

		[EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef Who
		{
			get
			{
				return _Who;
			}
			set
			{
				_Who = value;
			}
		}
	}

	[EbxClassMeta(53, 4, 12, "Contact")]
	public class BoolProvider_IsFiringEnabledCondition : MEBoolProvider
	{
		/// <summary>
		/// ToleranceAngle is stored as given. The code defines no unit or range for it.
		/// </summary>
		protected float _ToleranceAngle;

		[FieldIndex(0)]
		[EbxFieldMeta(49469, 8, null, false, 0)]
		public float ToleranceAngle
		{
			get
			{
				return _ToleranceAngle;
			}
			set
			{
				_ToleranceAngle = value;
			}
		}
	}
}
