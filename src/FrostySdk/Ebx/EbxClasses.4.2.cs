/*
 * Declares data classes for UI entity records, each deriving from EntityData and adding protected
 * backing fields exposed through plain get/set properties. Class-level attributes give each type
 * its Guid, ArrayGuid and EbxClassMeta values. Each property carries a FieldIndex and an
 * EbxFieldMeta attribute. The classes hold no logic: every accessor returns or stores its field as
 * is, so nothing is validated, clamped or converted. The attribute values do not follow the order
 * in which members are written, so an ordering must be read from the attributes, not from the
 * source layout.
 */
using FrostySdk.Attributes;
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Every class here takes these three class attributes, listed in varying order, which C#
	/// treats the same. The fourth EbxClassMeta argument is the same string on every class in this
	/// file. The third argument differs per class: 32 here, and 12 on each of the three classes
	/// that declare no fields.
	/// </summary>
	[ArrayGuid("df5a9cd9-9e5e-c707-d67f-75cd852a449a")]
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[Guid("06cfcd65-18f1-03b5-b272-a88d184aa5ef")]
	public class BFUIGetAvailableWeaponsEntityData : EntityData
	{
		/// <summary>
		/// Protected, so subclasses can write it directly and skip the Realm setter, which adds
		/// nothing beyond the assignment.
		/// </summary>
		protected Realm _Realm;

		protected PointerRef _Soldier;

		protected UISoldierWeaponSlot _Slot;

		protected PointerRef _Weapon;

		protected bool _IncludeUnownedObjects;

		protected bool _ListUnownedObjectsLast;

		protected bool _ExcludeUnownedWeaponClasses;

		/// <summary>
		/// In this class FieldIndex runs 1 to 7 in declaration order, but not every class here
		/// follows that order; BFUIGetCapturePointsEntityData gives its first declared property
		/// index 3.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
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

		[EbxFieldMeta(50, 16u, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef Soldier
		{
			get
			{
				return _Soldier;
			}
			// The reference is stored as given: there is no null check and no type check.
			set
			{
				_Soldier = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24714, 20u, null, false, 0)]
		public UISoldierWeaponSlot Slot
		{
			get
			{
				return _Slot;
			}
			set
			{
				_Slot = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(50, 24u, null, false, 0)]
		public PointerRef Weapon
		{
			get
			{
				return _Weapon;
			}
			set
			{
				_Weapon = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta argument rises through the class. It is 12, 16, 20 and 24 for
		/// the Realm, PointerRef and enum members. It is 28, 29 and 30 for the three bools, which
		/// sit one apart, as consecutive bools do in every class here.
		/// </summary>
		[EbxFieldMeta(24742, 28u, null, false, 0)]
		[FieldIndex(5)]
		public bool IncludeUnownedObjects
		{
			get
			{
				return _IncludeUnownedObjects;
			}
			set
			{
				_IncludeUnownedObjects = value;
			}
		}

		[EbxFieldMeta(24742, 29u, null, false, 0)]
		[FieldIndex(6)]
		public bool ListUnownedObjectsLast
		{
			get
			{
				return _ListUnownedObjectsLast;
			}
			set
			{
				_ListUnownedObjectsLast = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24742, 30u, null, false, 0)]
		public bool ExcludeUnownedWeaponClasses
		{
			get
			{
				return _ExcludeUnownedWeaponClasses;
			}
			set
			{
				_ExcludeUnownedWeaponClasses = value;
			}
		}
	}
	/// <summary>
	/// Declares no members of its own, so instances carry only what EntityData provides. Its only
	/// additions are its Guid, ArrayGuid and class metadata, with 12 as the third EbxClassMeta
	/// argument.
	/// </summary>
	[ArrayGuid("ad99900f-cc5a-77f3-681b-41d8a89921a8")]
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[Guid("69491e00-c08d-1103-726e-b80ea8cf771f")]
	public class BFUIGetCapturePointEntityData : EntityData
	{
	}
	[Guid("5b0bd4fd-5317-80f0-74f8-0c09ef19a5ae")]
	[ArrayGuid("1b5d1178-c914-813d-0a5c-d1eba80b02c5")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	public class BFUIGetCapturePointsEntityData : EntityData
	{
		/// <summary>
		/// Team is declared first and has the lowest second EbxFieldMeta argument, 12, yet its
		/// FieldIndex is 3. The two bools below take indices 1 and 2, so index order and the second
		/// argument's order disagree.
		/// </summary>
		protected PointerRef _Team;

		/// <summary>
		/// No constructor or initializer sets any bool in this file, so each starts false on a new
		/// instance until its setter runs.
		/// </summary>
		protected bool _UpdateAutomatically;

		protected bool _OutputForLocalTeam;

		[EbxFieldMeta(50, 12u, null, false, 0)]
		[FieldIndex(3)]
		public PointerRef Team
		{
			get
			{
				return _Team;
			}
			set
			{
				_Team = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 16u, null, false, 0)]
		public bool UpdateAutomatically
		{
			get
			{
				return _UpdateAutomatically;
			}
			set
			{
				_UpdateAutomatically = value;
			}
		}

		[EbxFieldMeta(24742, 17u, null, false, 0)]
		[FieldIndex(2)]
		public bool OutputForLocalTeam
		{
			get
			{
				return _OutputForLocalTeam;
			}
			set
			{
				_OutputForLocalTeam = value;
			}
		}
	}
	[ArrayGuid("e0304245-d003-5b93-8ca7-2085e5d106cd")]
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("bb75f4bc-e2ed-fa2f-ba38-ce57d77fab15")]
	public class BFUIGetCapturePointSpawnPointEntityData : EntityData
	{
		/// <summary>
		/// By FieldIndex the UpdateAutomatically bool comes first (1), then SpawnerSpawnPointType
		/// (2), then CapturePoint (3). Yet the bool has the highest second argument, 20.
		/// </summary>
		protected SelectionMappingSpawnType _SpawnerSpawnPointType;

		protected PointerRef _CapturePoint;

		protected bool _UpdateAutomatically;

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		public SelectionMappingSpawnType SpawnerSpawnPointType
		{
			get
			{
				return _SpawnerSpawnPointType;
			}
			set
			{
				_SpawnerSpawnPointType = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(50, 16u, null, false, 0)]
		public PointerRef CapturePoint
		{
			get
			{
				return _CapturePoint;
			}
			set
			{
				_CapturePoint = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 20u, null, false, 0)]
		public bool UpdateAutomatically
		{
			get
			{
				return _UpdateAutomatically;
			}
			set
			{
				_UpdateAutomatically = value;
			}
		}
	}
	[Guid("37073e2e-6c9a-c4b9-9dee-33764dd4d87f")]
	[ArrayGuid("ede4a475-bb02-abe5-4d72-7c2b0a018c5b")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	public class BFUIGetDakarPlayerSpawnPointEntityData : EntityData
	{
		/// <summary>
		/// The two flags take adjacent second arguments, 12 and 13, and the class's third
		/// EbxClassMeta argument is 16.
		/// </summary>
		protected bool _Enabled;

		protected bool _UseFastDeploy;

		[EbxFieldMeta(24742, 12u, null, false, 0)]
		[FieldIndex(1)]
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

		[EbxFieldMeta(24742, 13u, null, false, 0)]
		[FieldIndex(2)]
		public bool UseFastDeploy
		{
			get
			{
				return _UseFastDeploy;
			}
			set
			{
				_UseFastDeploy = value;
			}
		}
	}
	[ArrayGuid("8bcf63ec-c8a5-dbca-371c-f6efa4f19870")]
	[Guid("cf1b8fb8-2560-68ae-6f62-6eec9dddb906")]
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	public class BFUIGetFactionInfoEntityData : EntityData
	{
		protected Realm _Realm;

		/// <summary>
		/// Faction is declared second but has FieldIndex 6; indices 2 to 5 go to the four bool
		/// flags declared after it.
		/// </summary>
		protected PointerRef _Faction;

		/// <summary>
		/// The Include and ListLast flags come in pairs, but each pair is stored as independent
		/// fields. ListUnownedSoldiersLast can be true while IncludeUnownedSoldiers is false, and
		/// nothing in this class ties them together.
		/// </summary>
		protected bool _IncludeUnownedSoldiers;

		protected bool _ListUnownedSoldiersLast;

		protected bool _IncludeUnownedVehicles;

		protected bool _ListUnownedVehiclesLast;

		[EbxFieldMeta(24714, 12u, null, false, 0)]
		[FieldIndex(1)]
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

		[FieldIndex(6)]
		[EbxFieldMeta(50, 16u, null, false, 0)]
		public PointerRef Faction
		{
			get
			{
				return _Faction;
			}
			set
			{
				_Faction = value;
			}
		}

		[EbxFieldMeta(24742, 20u, null, false, 0)]
		[FieldIndex(2)]
		public bool IncludeUnownedSoldiers
		{
			get
			{
				return _IncludeUnownedSoldiers;
			}
			set
			{
				_IncludeUnownedSoldiers = value;
			}
		}

		[EbxFieldMeta(24742, 21u, null, false, 0)]
		[FieldIndex(3)]
		public bool ListUnownedSoldiersLast
		{
			get
			{
				return _ListUnownedSoldiersLast;
			}
			set
			{
				_ListUnownedSoldiersLast = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 22u, null, false, 0)]
		public bool IncludeUnownedVehicles
		{
			get
			{
				return _IncludeUnownedVehicles;
			}
			set
			{
				_IncludeUnownedVehicles = value;
			}
		}

		[EbxFieldMeta(24742, 23u, null, false, 0)]
		[FieldIndex(5)]
		public bool ListUnownedVehiclesLast
		{
			get
			{
				return _ListUnownedVehiclesLast;
			}
			set
			{
				_ListUnownedVehiclesLast = value;
			}
		}
	}
	[ArrayGuid("f135649a-a2b2-c0ea-1ff4-43a306238653")]
	[Guid("39376664-d707-67ed-318f-28e93e04f77d")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	public class BFUIGetFactionsEntityData : EntityData
	{
		/// <summary>
		/// Realm is the only field; it sits at the same FieldIndex 1 and second argument 12 as
		/// Realm does in every other class here that has one.
		/// </summary>
		protected Realm _Realm;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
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
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[ArrayGuid("ad12c719-40ed-1ffa-07f8-c9c76f49ef81")]
	[Guid("9dc7600b-94cf-793e-973b-b70a335de28f")]
	public class BFUIGetFactionsForAppearanceEntityData : EntityData
	{
		protected Realm _Realm;

		protected PointerRef _Appearance;

		protected PointerRef _Body;

		[EbxFieldMeta(24714, 12u, null, false, 0)]
		[FieldIndex(1)]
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

		[FieldIndex(2)]
		[EbxFieldMeta(50, 16u, null, false, 0)]
		public PointerRef Appearance
		{
			get
			{
				return _Appearance;
			}
			set
			{
				_Appearance = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(50, 20u, null, false, 0)]
		public PointerRef Body
		{
			get
			{
				return _Body;
			}
			set
			{
				_Body = value;
			}
		}
	}
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[ArrayGuid("54e027cd-ac6a-da59-5db1-7d7351bee88a")]
	[Guid("787193cf-c128-efa8-e08c-d8289cd215b3")]
	public class BFUIGetFrontlineCapturePointsEntityData : EntityData
	{
		/// <summary>
		/// A plain int with no range check: zero, negative or very large counts are all stored
		/// unchanged, and the value is 0 until set.
		/// </summary>
		protected int _LocatorCount;

		[EbxFieldMeta(24822, 12u, null, false, 0)]
		[FieldIndex(1)]
		public int LocatorCount
		{
			get
			{
				return _LocatorCount;
			}
			set
			{
				_LocatorCount = value;
			}
		}
	}
	[ArrayGuid("34652cd4-d417-28f0-0a81-69f058ab93b8")]
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("c5631ae1-76db-59c5-d078-1c69883a1579")]
	public class BFUIGetHierarchyAppearancesEntityData : EntityData
	{
		protected Realm _Realm;

		protected PointerRef _Root;

		protected PointerRef _In;

		/// <summary>
		/// Declared last, yet it has FieldIndex 2, ahead of Root (3) and In (4), while keeping the
		/// highest second argument, 24.
		/// </summary>
		protected bool _IncludeRootObject;

		[EbxFieldMeta(24714, 12u, null, false, 0)]
		[FieldIndex(1)]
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

		[FieldIndex(3)]
		[EbxFieldMeta(50, 16u, null, false, 0)]
		public PointerRef Root
		{
			get
			{
				return _Root;
			}
			set
			{
				_Root = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(50, 20u, null, false, 0)]
		public PointerRef In
		{
			get
			{
				return _In;
			}
			set
			{
				_In = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 24u, null, false, 0)]
		public bool IncludeRootObject
		{
			get
			{
				return _IncludeRootObject;
			}
			set
			{
				_IncludeRootObject = value;
			}
		}
	}
	[ArrayGuid("095713ab-6580-e69a-10ea-31bf5fd4362a")]
	[Guid("b103eb9c-37c5-45aa-d575-3a7e7c729969")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	public class BFUIGetItemRarityEntityData : EntityData
	{
		protected Realm _Realm;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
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

		/// <summary>
		/// This field is declared after the Realm property rather than with the other field. That
		/// placement does not touch its attributes, which still give FieldIndex 2 and second
		/// argument 16.
		/// </summary>
		protected CString _UIObjectType;

		[EbxFieldMeta(8310, 16u, null, false, 0)]
		[FieldIndex(2)]
		public CString UIObjectType
		{
			get
			{
				return _UIObjectType;
			}
			set
			{
				_UIObjectType = value;
			}
		}
	}
	[Guid("17b5cd06-ef55-d8b5-3e39-6763e6432d0d")]
	[ArrayGuid("a88cdf60-ea63-aaba-6f12-dc8284fd0525")]
	[EbxClassMeta(53, 4, 36, "CasablancaShared")]
	public class BFUIGetLoadoutUnlockData : EntityData
	{
		protected PointerRef _LoadoutConfiguration;

		protected PointerRef _Loadout;

		protected PointerRef _Slot;

		/// <summary>
		/// An enum-typed field, so it carries the same first EbxFieldMeta argument, 24714, as the
		/// Realm fields.
		/// </summary>
		protected CustomizationSlotType _StaticSlotType;

		protected PointerRef _Socket;

		/// <summary>
		/// The two trailing bools take second arguments 32 and 33, and the class's third
		/// EbxClassMeta argument is 36.
		/// </summary>
		protected bool _GetAccessoryUnlock;

		protected bool _UpdateAutomatically;

		/// <summary>
		/// This is the only PointerRef in this file whose EbxFieldMeta names a type,
		/// BFUILoadoutConfiguration; every other one passes null. The setter still accepts any
		/// PointerRef, so that type is not enforced here.
		/// </summary>
		[EbxFieldMeta(50, 12u, typeof(BFUILoadoutConfiguration), false, 0)]
		[FieldIndex(1)]
		public PointerRef LoadoutConfiguration
		{
			get
			{
				return _LoadoutConfiguration;
			}
			set
			{
				_LoadoutConfiguration = value;
			}
		}

		[EbxFieldMeta(50, 16u, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef Loadout
		{
			get
			{
				return _Loadout;
			}
			set
			{
				_Loadout = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(50, 20u, null, false, 0)]
		public PointerRef Slot
		{
			get
			{
				return _Slot;
			}
			set
			{
				_Slot = value;
			}
		}

		[EbxFieldMeta(24714, 24u, null, false, 0)]
		[FieldIndex(4)]
		public CustomizationSlotType StaticSlotType
		{
			get
			{
				return _StaticSlotType;
			}
			set
			{
				_StaticSlotType = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(50, 28u, null, false, 0)]
		public PointerRef Socket
		{
			get
			{
				return _Socket;
			}
			set
			{
				_Socket = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24742, 32u, null, false, 0)]
		public bool GetAccessoryUnlock
		{
			get
			{
				return _GetAccessoryUnlock;
			}
			set
			{
				_GetAccessoryUnlock = value;
			}
		}

		[EbxFieldMeta(24742, 33u, null, false, 0)]
		[FieldIndex(7)]
		public bool UpdateAutomatically
		{
			get
			{
				return _UpdateAutomatically;
			}
			set
			{
				_UpdateAutomatically = value;
			}
		}
	}
	[ArrayGuid("83cc0e18-4290-ef81-c7fe-c144919ca77c")]
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("3ba18c83-f17a-0ecd-7319-682b28f86657")]
	public class BFUIGetNextUIObjectEntityData : EntityData
	{
		protected Realm _Realm;

		/// <summary>
		/// _Wrap is declared before the two CString fields, but its attributes place it after them:
		/// FieldIndex 4 and second argument 24, against 16 and 20 for the strings.
		/// </summary>
		protected bool _Wrap;

		[EbxFieldMeta(24714, 12u, null, false, 0)]
		[FieldIndex(1)]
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

		/// <summary>
		/// CString fields take the first EbxFieldMeta argument 8310 and, like the references,
		/// advance the second argument by 4 each.
		/// </summary>
		protected CString _UIObjectType;

		protected CString _UIObjectListType;

		[EbxFieldMeta(8310, 16u, null, false, 0)]
		[FieldIndex(2)]
		public CString UIObjectType
		{
			get
			{
				return _UIObjectType;
			}
			set
			{
				_UIObjectType = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(8310, 20u, null, false, 0)]
		public CString UIObjectListType
		{
			get
			{
				return _UIObjectListType;
			}
			set
			{
				_UIObjectListType = value;
			}
		}

		[EbxFieldMeta(24742, 24u, null, false, 0)]
		[FieldIndex(4)]
		public bool Wrap
		{
			get
			{
				return _Wrap;
			}
			set
			{
				_Wrap = value;
			}
		}
	}
	[ArrayGuid("ef422eed-7a1a-3c95-e1d3-37e77d5cf596")]
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("b0d3f0d5-68d3-5d19-9220-72baf3381cf7")]
	public class BFUIGetOfferEntityData : EntityData
	{
		protected CString _UIObjectType;

		protected CString _UIObjectListType;

		/// <summary>
		/// Starts false, like every bool here; the class sets no defaults of its own.
		/// </summary>
		protected bool _AllowOffersInGame;

		[FieldIndex(1)]
		[EbxFieldMeta(8310, 12u, null, false, 0)]
		public CString UIObjectType
		{
			get
			{
				return _UIObjectType;
			}
			set
			{
				_UIObjectType = value;
			}
		}

		[EbxFieldMeta(8310, 16u, null, false, 0)]
		[FieldIndex(2)]
		public CString UIObjectListType
		{
			get
			{
				return _UIObjectListType;
			}
			set
			{
				_UIObjectListType = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 20u, null, false, 0)]
		public bool AllowOffersInGame
		{
			get
			{
				return _AllowOffersInGame;
			}
			set
			{
				_AllowOffersInGame = value;
			}
		}
	}
	[Guid("28bc662a-c73e-ad5d-879e-429f7bae4fe8")]
	[ArrayGuid("d75c12d9-9c20-22b6-afef-74fc7c91a9cd")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	public class BFUIGetParentAppearanceEntityData : EntityData
	{
		protected Realm _Realm;

		/// <summary>
		/// A single reference beside Realm, at second argument 16, matching the layout of
		/// BFUIGetFactionsForAppearanceEntityData's first two members.
		/// </summary>
		protected PointerRef _In;

		[EbxFieldMeta(24714, 12u, null, false, 0)]
		[FieldIndex(1)]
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

		[FieldIndex(2)]
		[EbxFieldMeta(50, 16u, null, false, 0)]
		public PointerRef In
		{
			get
			{
				return _In;
			}
			set
			{
				_In = value;
			}
		}
	}
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("18ba9afa-1633-c925-fbbf-d058fb35a4ad")]
	[ArrayGuid("0ceaaf30-f585-b6bf-1016-9c84897ba02f")]
	public class BFUIGetPlayerEntityData : EntityData
	{
		/// <summary>
		/// Many classes in this file declare a flag with this name. Each is a separate field with
		/// its own attributes, and nothing shares state between classes.
		/// </summary>
		protected bool _UpdateAutomatically;

		[EbxFieldMeta(24742, 12u, null, false, 0)]
		[FieldIndex(1)]
		public bool UpdateAutomatically
		{
			get
			{
				return _UpdateAutomatically;
			}
			set
			{
				_UpdateAutomatically = value;
			}
		}
	}
	/// <summary>
	/// A second class with no members of its own; its class attributes are listed in a different
	/// order from BFUIGetCapturePointEntityData's, which makes no difference in C#.
	/// </summary>
	[Guid("5184fccc-d9c4-a0ff-cf80-818038737621")]
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[ArrayGuid("0d20e5f0-9e20-9360-91fd-9cd7398cd073")]
	public class BFUIGetPlayerFromEventEntityData : EntityData
	{
	}
	/// <summary>
	/// A third class with no members of its own, likewise carrying 12 as its third EbxClassMeta
	/// argument.
	/// </summary>
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[ArrayGuid("af21ed6c-02b6-d45f-d2a2-9b16091d166a")]
	[Guid("19640095-8ef3-e427-5772-1dd33bd28f04")]
	public class BFUIGetPlayerListFromVehicleEntryListEntityData : EntityData
	{
	}
	[Guid("34359159-8ddf-b401-35f9-c2429292d9d3")]
	[ArrayGuid("dc88dd46-dae0-6832-90d3-94bccf8dd5fb")]
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	public class BFUIGetPlayerLoadoutEntityData : EntityData
	{
		protected Realm _Realm;

		protected PointerRef _Player;

		/// <summary>
		/// Uses the same UISoldierWeaponSlot enum as Slot in BFUIGetAvailableWeaponsEntityData,
		/// under a different property name, with the same first argument 24714 and second argument
		/// 20.
		/// </summary>
		protected UISoldierWeaponSlot _SoldierWeaponSlot;

		protected bool _UpdateAutomatically;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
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

		[EbxFieldMeta(50, 16u, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef Player
		{
			get
			{
				return _Player;
			}
			set
			{
				_Player = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24714, 20u, null, false, 0)]
		public UISoldierWeaponSlot SoldierWeaponSlot
		{
			get
			{
				return _SoldierWeaponSlot;
			}
			set
			{
				_SoldierWeaponSlot = value;
			}
		}

		[EbxFieldMeta(24742, 24u, null, false, 0)]
		[FieldIndex(4)]
		public bool UpdateAutomatically
		{
			get
			{
				return _UpdateAutomatically;
			}
			set
			{
				_UpdateAutomatically = value;
			}
		}
	}
	[ArrayGuid("e7e49a10-d1d9-ba5f-76ad-e113002c83cf")]
	[Guid("fee278bb-ae02-b471-ba5f-ab8a14f17f13")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	public class BFUIGetPlayerSpawnPointEntityData : EntityData
	{
		/// <summary>
		/// As in BFUIGetCapturePointsEntityData, the reference is declared first with the lowest
		/// second argument, 12, but has FieldIndex 2. The bool below takes index 1.
		/// </summary>
		protected PointerRef _Player;

		protected bool _UpdateAutomatically;

		[FieldIndex(2)]
		[EbxFieldMeta(50, 12u, null, false, 0)]
		public PointerRef Player
		{
			get
			{
				return _Player;
			}
			set
			{
				_Player = value;
			}
		}

		/// <summary>
		/// The last bool in the file, at second argument 16, consistent with this class's third
		/// EbxClassMeta argument of 20.
		/// </summary>
		[EbxFieldMeta(24742, 16u, null, false, 0)]
		[FieldIndex(1)]
		public bool UpdateAutomatically
		{
			get
			{
				return _UpdateAutomatically;
			}
			set
			{
				_UpdateAutomatically = value;
			}
		}
	}
}
