/*
 * Defines data classes for AI locomotion physics, pickups and ping markers. Each class is a
 * property bag over protected backing fields. The EbxClassMeta, Guid and ArrayGuid attributes,
 * plus FieldIndex and EbxFieldMeta on each property, carry the metadata that reflection-based code
 * can read. PointerRef fields link classes to one another, and their EbxFieldMeta names the
 * expected target type, for example PickupEntityAsset to PickupEntityData and
 * PingMarkerManagerEntityData to a list of PingMarkerSetting. PingMarkerPadding is the only type
 * with value equality, and PingMarkerSetting alone derives a fallback Id from its runtime type
 * name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Class defitions --

	/// <summary>
	/// Movement tuning asset: mass, speeds for each direction, a sprint multiplier and a reference
	/// to target tracking settings. Properties are plain get and set with no validation, so
	/// negative or zero speeds are stored as given.
	/// </summary>
	[EbxClassMeta(53, 4, 44, "BattleAIShared")]
	[ArrayGuid("d0f2b0f9-0702-be8f-74d3-0a3a88255e37")]
	[Guid("28f2f822-1673-249c-2daf-5127d0303223")]
	public class PhysicsLocoSettings : Asset
	{
		// Fields
		protected float _Mass;

		protected float _WalkSpeed;

		protected float _RunSpeed;

		protected float _StrafeRunSpeed;

		protected float _BackwardRunSpeed;

		protected float _SprintMultiplier;

		/// <summary>
		/// Holds a reference rather than an embedded object; the property's EbxFieldMeta names
		/// AITrackTargetSettings as the type it is expected to point at.
		/// </summary>
		protected PointerRef _TrackTargetSettings;

		protected bool _UseDirectionalRunSpeedBlending;
		
		// Properties
		[FieldIndex(1), EbxFieldMeta(24886, 12, null, false, 0)]
		public float Mass
		{
			get { return _Mass; }
			set { _Mass = value; }
		}

		[FieldIndex(2), EbxFieldMeta(24886, 16, null, false, 0)]
		public float WalkSpeed
		{
			get { return _WalkSpeed; }
			set { _WalkSpeed = value; }
		}

		[FieldIndex(3), EbxFieldMeta(24886, 20, null, false, 0)]
		public float RunSpeed
		{
			get { return _RunSpeed; }
			set { _RunSpeed = value; }
		}

		[FieldIndex(5), EbxFieldMeta(24886, 24, null, false, 0)]
		public float StrafeRunSpeed
		{
			get { return _StrafeRunSpeed; }
			set { _StrafeRunSpeed = value; }
		}

		[FieldIndex(6), EbxFieldMeta(24886, 28, null, false, 0)]
		public float BackwardRunSpeed
		{
			get { return _BackwardRunSpeed; }
			set { _BackwardRunSpeed = value; }
		}

		[FieldIndex(7), EbxFieldMeta(24886, 32, null, false, 0)]
		public float SprintMultiplier
		{
			get { return _SprintMultiplier; }
			set { _SprintMultiplier = value; }
		}

		[FieldIndex(8), EbxFieldMeta(50, 36, typeof(AITrackTargetSettings), false, 0)]
		public PointerRef TrackTargetSettings
		{
			get { return _TrackTargetSettings; }
			set { _TrackTargetSettings = value; }
		}

		/// <summary>
		/// FieldIndex is 4 although this property is declared last, so FieldIndex order does not
		/// follow declaration order; keep each index with its property when moving or adding
		/// members.
		/// </summary>
		[FieldIndex(4), EbxFieldMeta(24742, 40, null, false, 0)]
		public bool UseDirectionalRunSpeedBlending
		{
			get { return _UseDirectionalRunSpeedBlending; }
			set { _UseDirectionalRunSpeedBlending = value; }
		}


	}

	/// <summary>
	/// Adds no fields of its own; all of its data comes from GamePhysicsComponentData.
	/// </summary>
	[EbxClassMeta(53, 16, 144, "SoldierShared")]
	[ArrayGuid("a98cb722-e7b7-7fdc-949f-323e2a739ce2")]
	[Guid("54b4d3e0-6478-e943-b15d-f4dc8440001c")]
	public class PickupPhysicsComponentData : GamePhysicsComponentData
	{
	}

	/// <summary>
	/// Asset wrapper whose single reference, Data, points at the PickupEntityData holding the
	/// actual pickup definition.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "SoldierShared")]
	[ArrayGuid("bb67950d-b7a2-14a6-7af2-426da0cdb088")]
	[Guid("2d7766bb-1d68-db33-6a76-e5888d274109")]
	public class PickupEntityAsset : DataContainerPolicyAsset
	{
		// Fields
		protected PointerRef _Data;
		
		// Properties
		[FieldIndex(1), EbxFieldMeta(50, 12, typeof(PickupEntityData), false, 0)]
		public PointerRef Data
		{
			get { return _Data; }
			set { _Data = value; }
		}


	}

	/// <summary>
	/// Entity data that owns a list of ping marker settings alongside a marker type, an input
	/// action id and two flags.
	/// </summary>
	[EbxClassMeta(53, 4, 28, "Casablanca")]
	[ArrayGuid("5c3ce22d-46db-87aa-51e0-b22fc33fa856")]
	[Guid("2f0a8acd-986c-33f1-bba2-7ddf6415a209")]
	public class PingMarkerManagerEntityData : EntityData
	{
		// Fields
		protected List<PointerRef> _Settings = new List<PointerRef>();

		protected PingMarkerType _MarkerType;

		protected int _RequestInputAction;

		protected bool _SharePingsWithVehicleOccupants;

		protected bool _Enabled;
		
		// Properties
		[FieldIndex(1), EbxFieldMeta(72, 12, typeof(PingMarkerSetting), true, 53)]
		public List<PointerRef> Settings
		{
			// The backing list is created at construction, so a fresh instance returns an empty
			// list rather than null; only an explicit set can replace it, including with null.
			get { return _Settings; }
			set { _Settings = value; }
		}

		[FieldIndex(2), EbxFieldMeta(24714, 16, null, false, 0)]
		public PingMarkerType MarkerType
		{
			get { return _MarkerType; }
			set { _MarkerType = value; }
		}

		[FieldIndex(3), EbxFieldMeta(24822, 20, null, false, 0)]
		public int RequestInputAction
		{
			get { return _RequestInputAction; }
			set { _RequestInputAction = value; }
		}

		[FieldIndex(4), EbxFieldMeta(24742, 24, null, false, 0)]
		public bool SharePingsWithVehicleOccupants
		{
			get { return _SharePingsWithVehicleOccupants; }
			set { _SharePingsWithVehicleOccupants = value; }
		}

		[FieldIndex(5), EbxFieldMeta(24742, 25, null, false, 0)]
		public bool Enabled
		{
			get { return _Enabled; }
			set { _Enabled = value; }
		}


	}

	/// <summary>
	/// Six Vec2 offsets, one for each part of a ping marker's layout. The class has no base type
	/// and compares by value through the overrides below.
	/// </summary>
	[EbxClassMeta(32809, 4, 48, "CasablancaShared")]
	[ArrayGuid("1dc6e148-d94e-574a-9cf7-23aca1ae3afc")]
	[Guid("d7e79d4a-1a83-d122-1d19-6415ce27d514")]
	public class PingMarkerPadding
	{
		// Fields
		protected Vec2 _ContextIconPadding = new Vec2();

		protected Vec2 _MarkerIconPadding = new Vec2();

		protected Vec2 _PlacementDotPadding = new Vec2();

		protected Vec2 _PlacementAnimPadding = new Vec2();

		protected Vec2 _LocationNamePadding = new Vec2();

		protected Vec2 _DistancePadding = new Vec2();
		
		// Properties
		[FieldIndex(0), EbxFieldMeta(53289, 0, null, false, 0)]
		public Vec2 ContextIconPadding
		{
			get { return _ContextIconPadding; }
			set { _ContextIconPadding = value; }
		}

		[FieldIndex(1), EbxFieldMeta(53289, 8, null, false, 0)]
		public Vec2 MarkerIconPadding
		{
			get { return _MarkerIconPadding; }
			set { _MarkerIconPadding = value; }
		}

		[FieldIndex(2), EbxFieldMeta(53289, 16, null, false, 0)]
		public Vec2 PlacementDotPadding
		{
			get { return _PlacementDotPadding; }
			set { _PlacementDotPadding = value; }
		}

		[FieldIndex(3), EbxFieldMeta(53289, 24, null, false, 0)]
		public Vec2 PlacementAnimPadding
		{
			get { return _PlacementAnimPadding; }
			set { _PlacementAnimPadding = value; }
		}

		[FieldIndex(4), EbxFieldMeta(53289, 32, null, false, 0)]
		public Vec2 LocationNamePadding
		{
			get { return _LocationNamePadding; }
			set { _LocationNamePadding = value; }
		}

		[FieldIndex(5), EbxFieldMeta(53289, 40, null, false, 0)]
		public Vec2 DistancePadding
		{
			get { return _DistancePadding; }
			set { _DistancePadding = value; }
		}

		/// <summary>
		/// Value equality: two paddings are equal only when all six Vec2 members compare equal with
		/// ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			// A null or a different type yields false before the cast, so the cast below cannot
			// throw.
			if (obj == null || !(obj is PingMarkerPadding))
				return false;

			var p = (PingMarkerPadding)obj;
			return ContextIconPadding == p.ContextIconPadding  &&  MarkerIconPadding == p.MarkerIconPadding  &&  PlacementDotPadding == p.PlacementDotPadding  &&  PlacementAnimPadding == p.PlacementAnimPadding  &&  LocationNamePadding == p.LocationNamePadding  &&  DistancePadding == p.DistancePadding;
		}

		/// <summary>
		/// Folds the six member hashes in a fixed order, so swapping two different paddings usually
		/// changes the result even when the same values are present.
		/// </summary>
		public override int GetHashCode()
		{
			// Seeds with FNV1Hash.Init, then each step multiplies by FNV1Hash.Prime and XORs in
			// the next member hash.
			int hash = FNV1Hash.Init;
			// The multiply is expected to overflow int; unchecked lets it wrap instead of throwing
			// in a checked build context.
			unchecked
			{
				hash = (hash * FNV1Hash.Prime) ^ ContextIconPadding.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MarkerIconPadding.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PlacementDotPadding.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PlacementAnimPadding.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LocationNamePadding.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DistancePadding.GetHashCode();
			}
			return hash;
		}


	}

	/// <summary>
	/// Per-marker-type configuration: texture and string ids, icon states, placement behaviour,
	/// limits and timings, and an optional creation effect.
	/// </summary>
	[EbxClassMeta(53, 4, 76, "Casablanca")]
	[ArrayGuid("c0ba9bf1-2132-6b12-90c4-76ce5b6f282e")]
	[Guid("29d4d72b-62b8-c1f7-064b-ef38be10b9ff")]
	public class PingMarkerSetting : DataContainer
	{
		/// <summary>
		/// Resolves the display Id. An id that was set explicitly wins. When the stored id reads as
		/// empty, the runtime type name is used instead, with the EbxClassMeta namespace in front
		/// when GlobalAttributes.DisplayModuleInClassId is on. For this class with the flag on, the
		/// result is "Casablanca.PingMarkerSetting".
		/// </summary>
		protected virtual CString GetId()
		{
			// The string conversion means an empty stored id is treated as unset, so assigning an
			// empty value brings back the type-name fallback.
			if ((String)(this.__id) == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() is used rather than typeof, so a subclass reports its own name and
					// its own EbxClassMeta namespace.
					EbxClassMetaAttribute attr = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return "" + attr.Namespace + "." + this.GetType().Name;
				}

				// Reached when the flag is off, the attribute is absent, or its namespace is
				// empty.
				return this.GetType().Name;
			}
			else
				return this.__id;
		}
		// Fields
		protected CString __id = default(CString);

		/// <summary>
		/// Annotation-only Id: marked IsTransient with FieldIndex -2 and shown under the
		/// Annotations category as "Id".
		/// </summary>
		[EbxFieldMeta(8310, 8, null, false, 0), IsTransient]
				[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		public CString __Id
		{
			// Reads go through GetId, so the value returned can differ from what was stored in
			// __id.
			get { return GetId(); }
			// Stores the raw value; the fallback is not written back into the field.
			set { __id = value; }
		}

		protected CString _MarkerNameSID = default(CString);

		protected CString _IconTextureID = default(CString);

		protected CString _PlacementAnimTextureID = default(CString);

		protected CString _PlacementDotTextureID = default(CString);

		protected UIIconState _IconState;

		protected UIIconState _EnemyControllableIconState;

		protected PingMarkerType _MarkerType;

		protected PingMarkerPlacementType _PlacementType;

		protected uint _MaxCount;

		protected float _Duration;

		protected float _Cooldown;

		protected float _FadeAwayStartTime;

		protected PointerRef _CreationEffect;

		protected float _BufferDistanceBetweenPings;

		protected float _SphereCastDistanceForLootFinding;

		protected bool _DrawPlacementAnimOnEnemyMarker;

		protected bool _DrawPlacementAnimOnWorldMarker;

		protected bool _DrawPlacementDot;

		protected bool _UseEnemyControllableIconState;

		protected bool _AttachOnPlacement;

		protected bool _IgnoreInteractsOnPlacement;
		// Properties
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(0)]
		public CString MarkerNameSID
		{
			get { return _MarkerNameSID; }
			set { _MarkerNameSID = value; }
		}

		[FieldIndex(1), EbxFieldMeta(8310, 12, null, false, 0)]
		public CString IconTextureID
		{
			get { return _IconTextureID; }
			set { _IconTextureID = value; }
		}

		[FieldIndex(2), EbxFieldMeta(8310, 16, null, false, 0)]
		public CString PlacementAnimTextureID
		{
			get { return _PlacementAnimTextureID; }
			set { _PlacementAnimTextureID = value; }
		}

		[FieldIndex(5), EbxFieldMeta(8310, 20, null, false, 0)]
		public CString PlacementDotTextureID
		{
			get { return _PlacementDotTextureID; }
			set { _PlacementDotTextureID = value; }
		}

		[FieldIndex(7), EbxFieldMeta(24714, 24, null, false, 0)]
		public UIIconState IconState
		{
			get { return _IconState; }
			set { _IconState = value; }
		}

		[FieldIndex(9), EbxFieldMeta(24714, 28, null, false, 0)]
		public UIIconState EnemyControllableIconState
		{
			get { return _EnemyControllableIconState; }
			set { _EnemyControllableIconState = value; }
		}

		[FieldIndex(10), EbxFieldMeta(24714, 32, null, false, 0)]
		public PingMarkerType MarkerType
		{
			get { return _MarkerType; }
			set { _MarkerType = value; }
		}

		[FieldIndex(11), EbxFieldMeta(24714, 36, null, false, 0)]
		public PingMarkerPlacementType PlacementType
		{
			get { return _PlacementType; }
			set { _PlacementType = value; }
		}

		/// <summary>
		/// Unsigned, so the count cannot be negative; zero is stored as given and is not checked
		/// here.
		/// </summary>
		[FieldIndex(14), EbxFieldMeta(24838, 40, null, false, 0)]
		public uint MaxCount
		{
			get { return _MaxCount; }
			set { _MaxCount = value; }
		}

		[FieldIndex(15), EbxFieldMeta(24886, 44, null, false, 0)]
		public float Duration
		{
			get { return _Duration; }
			set { _Duration = value; }
		}

		[FieldIndex(16), EbxFieldMeta(24886, 48, null, false, 0)]
		public float Cooldown
		{
			get { return _Cooldown; }
			set { _Cooldown = value; }
		}

		[FieldIndex(17), EbxFieldMeta(24886, 52, null, false, 0)]
		public float FadeAwayStartTime
		{
			get { return _FadeAwayStartTime; }
			set { _FadeAwayStartTime = value; }
		}

		/// <summary>
		/// Optional reference; the EbxFieldMeta expects it to point at an EffectBlueprint.
		/// </summary>
		[FieldIndex(18), EbxFieldMeta(50, 56, typeof(EffectBlueprint), false, 0)]
		public PointerRef CreationEffect
		{
			get { return _CreationEffect; }
			set { _CreationEffect = value; }
		}

		[FieldIndex(19), EbxFieldMeta(24886, 60, null, false, 0)]
		public float BufferDistanceBetweenPings
		{
			get { return _BufferDistanceBetweenPings; }
			set { _BufferDistanceBetweenPings = value; }
		}

		[FieldIndex(20), EbxFieldMeta(24886, 64, null, false, 0)]
		public float SphereCastDistanceForLootFinding
		{
			get { return _SphereCastDistanceForLootFinding; }
			set { _SphereCastDistanceForLootFinding = value; }
		}

		/// <summary>
		/// FieldIndex 3 sits between indices 20 and 4. The boolean flags take indices that fall
		/// inside the string and enum sequence, so the declaration order is not the index order.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(24742, 68, null, false, 0)]
		public bool DrawPlacementAnimOnEnemyMarker
		{
			get { return _DrawPlacementAnimOnEnemyMarker; }
			set { _DrawPlacementAnimOnEnemyMarker = value; }
		}

		[FieldIndex(4), EbxFieldMeta(24742, 69, null, false, 0)]
		public bool DrawPlacementAnimOnWorldMarker
		{
			get { return _DrawPlacementAnimOnWorldMarker; }
			set { _DrawPlacementAnimOnWorldMarker = value; }
		}

		[FieldIndex(6), EbxFieldMeta(24742, 70, null, false, 0)]
		public bool DrawPlacementDot
		{
			get { return _DrawPlacementDot; }
			set { _DrawPlacementDot = value; }
		}

		[FieldIndex(8), EbxFieldMeta(24742, 71, null, false, 0)]
		public bool UseEnemyControllableIconState
		{
			get { return _UseEnemyControllableIconState; }
			set { _UseEnemyControllableIconState = value; }
		}

		[FieldIndex(12), EbxFieldMeta(24742, 72, null, false, 0)]
		public bool AttachOnPlacement
		{
			get { return _AttachOnPlacement; }
			set { _AttachOnPlacement = value; }
		}

		[FieldIndex(13), EbxFieldMeta(24742, 73, null, false, 0)]
		public bool IgnoreInteractsOnPlacement
		{
			get { return _IgnoreInteractsOnPlacement; }
			set { _IgnoreInteractsOnPlacement = value; }
		}


	}

	/// <summary>
	/// Trigger entity data: the kind of ping to request, a world position override and the map zoom
	/// factor.
	/// </summary>
	[EbxClassMeta(53, 16, 48, "Casablanca")]
	[ArrayGuid("777a3df5-d260-d3a1-97d0-f9f44e9ed4a9")]
	[Guid("3513c091-b176-2255-c379-10b722326d8f")]
	public class PingMarkerTriggerEntityData : EntityData
	{
		// Fields
		protected PingMarkerType _RequestType;

		/// <summary>
		/// Initialized with a new Vec3, so the property does not return null unless a caller
		/// assigns one.
		/// </summary>
		protected Vec3 _PingMarkerWoldPositionOverride = new Vec3();

		protected float _CurrentMapZoomFactor;
		
		// Properties
		[FieldIndex(1), EbxFieldMeta(24714, 12, null, false, 0)]
		public PingMarkerType RequestType
		{
			get { return _RequestType; }
			set { _RequestType = value; }
		}

		[FieldIndex(2), EbxFieldMeta(53289, 16, null, false, 0)]
		public Vec3 PingMarkerWoldPositionOverride
		{
			get { return _PingMarkerWoldPositionOverride; }
			set { _PingMarkerWoldPositionOverride = value; }
		}

		[FieldIndex(3), EbxFieldMeta(24886, 32, null, false, 0)]
		public float CurrentMapZoomFactor
		{
			get { return _CurrentMapZoomFactor; }
			set { _CurrentMapZoomFactor = value; }
		}


	}


	#endregion
}
