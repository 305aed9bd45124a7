/*
 * Declares data-only classes for UI entities in the CasablancaShared group. Each public property
 * reads and writes a protected backing field with no checks or side effects. Attributes on each
 * class carry its GUID, array GUID and class metadata, and attributes on each property carry field
 * metadata and a FieldIndex, so these classes hold values and metadata rather than behaviour.
 * References to other objects are PointerRef fields that start as new PointerRef instances.
 * BFUISoldierClassStruct is the one type with logic, giving value equality and hashing over its
 * single Guid, and BFUISoldierClassObjectEntityData embeds it.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The first EbxClassMeta number is 53 on every entity class in this file and 32809 on the
	/// struct. The third number varies with the fields: it is 28 here, four past 24, the highest
	/// second EbxFieldMeta number among these properties.
	/// </summary>
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("433aad75-6571-831c-c533-0e6e71a87614")]
	[ArrayGuid("b49f3995-e723-c4db-64f3-b166d8499525")]
	public class BFUISlotEquippedWeaponEntityData : EntityData
	{
		/// <summary>
		/// FieldIndex order (Realm 1, UpdateAutomatically 2, Soldier 3, Slot 4) matches neither
		/// declaration order nor the second EbxFieldMeta number. Moving declarations changes none
		/// of these values, so keep both attribute arguments as they are when editing.
		/// </summary>
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get => _Realm;  set => _Realm = value; }

		[EbxFieldMeta(24714, 20, null, false, 0)]
		[FieldIndex(4)]
		public UISoldierWeaponSlot Slot { get => _Slot;  set => _Slot = value; }

		/// <summary>
		/// The first EbxFieldMeta number follows the property type throughout the file: 24742 on
		/// every bool, 50 on every PointerRef, 24822 on the ints, and 24714 on Realm,
		/// UISoldierWeaponSlot, UIInputAction and InputConceptIdentifiers.
		/// </summary>
		[EbxFieldMeta(24742, 24, null, false, 0)]
		[FieldIndex(2)]
		public bool UpdateAutomatically { get => _UpdateAutomatically;  set => _UpdateAutomatically = value; }

		[EbxFieldMeta(50, 16, null, false, 0)]
		[FieldIndex(3)]
		public PointerRef Soldier { get => _Soldier;  set => _Soldier = value; }

		#region -- Fields --

		protected Realm _Realm;
		/// <summary>
		/// Each PointerRef backing field starts as its own newly constructed PointerRef, so a fresh
		/// object already holds a reference value before any setter runs.
		/// </summary>
		protected PointerRef _Soldier = new PointerRef();
		protected UISoldierWeaponSlot _Slot;
		protected bool _UpdateAutomatically;

		#endregion
	}

	/// <summary>
	/// Same two-reference A/B shape as the other compare classes in this file, which share the
	/// BFUIObjectCompareEntityData base. FieldIndex numbering starts at 4 here, not 1.
	/// </summary>
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("aa237bf1-0b2a-ddd1-c86c-a51909846b6f")]
	[ArrayGuid("ebd29376-c5d0-7f47-aef2-de424e4b98f1")]
	public class BFUISoldierArchetypeCompareEntityData : BFUIObjectCompareEntityData
	{
		/// <summary>
		/// A and B take second EbxFieldMeta numbers 16 and 20 and FieldIndex values 4 and 5. That
		/// gives a third class number of 24.
		/// </summary>
		[EbxFieldMeta(50, 16, null, false, 0)]
		[FieldIndex(4)]
		public PointerRef A { get => _A;  set => _A = value; }

		[EbxFieldMeta(50, 20, null, false, 0)]
		[FieldIndex(5)]
		public PointerRef B { get => _B;  set => _B = value; }

		#region -- Fields --

		protected PointerRef _A = new PointerRef();
		protected PointerRef _B = new PointerRef();

		#endregion
	}

	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("effb8d4b-cf05-1ad1-cb82-867ccab1cff3")]
	[ArrayGuid("22aab41a-44f8-0977-a5c9-954ab69aca17")]
	public class BFUISoldierBodyFilterEntityData : BFUIFilterEntityBaseData
	{
		/// <summary>
		/// Both character-type values are plain ints that default to 0. Nothing in this class
		/// limits their range or stops the include and exclude values from being equal.
		/// </summary>
		[EbxFieldMeta(24822, 16, null, false, 0)]
		[FieldIndex(3)]
		public int IncludeCharacterType { get => _IncludeCharacterType;  set => _IncludeCharacterType = value; }

		[EbxFieldMeta(24822, 20, null, false, 0)]
		[FieldIndex(4)]
		public int ExcludeCharacterType { get => _ExcludeCharacterType;  set => _ExcludeCharacterType = value; }

		/// <summary>
		/// In follows the two ints at 16 and 20 with number 24, and the class's third number is 28.
		/// </summary>
		[EbxFieldMeta(50, 24, null, false, 0)]
		[FieldIndex(5)]
		public PointerRef In { get => _In;  set => _In = value; }

		#region -- Fields --

		protected int _IncludeCharacterType;
		protected int _ExcludeCharacterType;
		protected PointerRef _In = new PointerRef();

		#endregion
	}

	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("5b4834af-c8dc-037f-9400-bce98d7931dd")]
	[ArrayGuid("a458dc56-cce3-61ca-e311-44ff36572fad")]
	public class BFUISoldierClassCompareEntityData : BFUIObjectCompareEntityData
	{
		[EbxFieldMeta(50, 16, null, false, 0)]
		[FieldIndex(4)]
		public PointerRef A { get => _A;  set => _A = value; }

		[EbxFieldMeta(50, 20, null, false, 0)]
		[FieldIndex(5)]
		public PointerRef B { get => _B;  set => _B = value; }

		#region -- Fields --

		protected PointerRef _A = new PointerRef();
		protected PointerRef _B = new PointerRef();

		#endregion
	}

	/// <summary>
	/// Despite its name this is a class, so two variables can share one instance. Equality between
	/// separate instances comes only from the Equals override below. Its first EbxClassMeta number,
	/// 32809, reappears as the type number on StaticSoldierClass.
	/// </summary>
	[EbxClassMeta(32809, 4, 16, "CasablancaShared")]
	[Guid("3161fa44-e336-f06a-c414-a25586e3c4b3")]
	[ArrayGuid("ab6a662b-dc5f-4862-ddfc-8af740b8f8b2")]
	public class BFUISoldierClassStruct
	{
		/// <summary>
		/// This is the only data member, so Equals and GetHashCode both depend on it alone.
		/// </summary>
		[EbxFieldMeta(24918, 0, null, false, 0)]
		[FieldIndex(0)]
		public Guid SoldierClassGuid { get => _SoldierClassGuid;  set => _SoldierClassGuid = value; }

		/// <summary>
		/// Gives value equality: two distinct instances are equal when their guids match. For
		/// example, two new instances that both still hold Guid.Empty compare equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test also accepts instances of types derived from BFUISoldierClassStruct, so
			// a derived instance with the same guid compares equal.
			if (obj == null || ! (obj is BFUISoldierClassStruct))
				return false;

			var rhs = (BFUISoldierClassStruct)obj;
			// Guid equality compares the full 128-bit value.
			return SoldierClassGuid == rhs.SoldierClassGuid;
		}

		public override int GetHashCode()
        {
			// FNV-1 style seed and prime over the single Guid. Hash depends only on
			// SoldierClassGuid, matching Equals, so equal structs always hash alike.
			int hash = FNV1Hash.Init;
			// The hash comes from a settable property. If SoldierClassGuid changes after an
			// instance is stored in a hashed collection, the instance stays filed under its old
			// hash.
			hash = (hash * FNV1Hash.Prime) ^ SoldierClassGuid.GetHashCode();
            return hash;
        }

		#region -- Fields --

		/// <summary>
		/// Because of the Guid.Empty default, every new instance equals every other new instance
		/// until a guid is assigned.
		/// </summary>
		protected Guid _SoldierClassGuid = Guid.Empty;

		#endregion
	}

	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("0cec1fff-8a85-3803-0b3d-309909b6db03")]
	[ArrayGuid("e3a29556-9be2-419a-654c-e7d7913ecfa8")]
	public class BFUISoldierClassObjectEntityData : EntityData
	{
		/// <summary>
		/// Type number 32809 matches BFUISoldierClassStruct's class metadata. This embeds the
		/// struct as a value rather than pointing to it through a PointerRef.
		/// </summary>
		[EbxFieldMeta(32809, 12, null, false, 0)]
		[FieldIndex(1)]
		public BFUISoldierClassStruct StaticSoldierClass { get => _StaticSoldierClass;  set => _StaticSoldierClass = value; }

		/// <summary>
		/// Starts as its own new BFUISoldierClassStruct holding Guid.Empty. The setter accepts any
		/// replacement, including null.
		/// </summary>
		protected BFUISoldierClassStruct _StaticSoldierClass = new BFUISoldierClassStruct();
	}

	/// <summary>
	/// The include, exclude and In references sit at numbers 20, 24 and 28 with FieldIndex 5 to 7.
	/// The third class number is 32.
	/// </summary>
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[Guid("edfa17f0-6f7c-2b29-d196-e236fc4eafea")]
	[ArrayGuid("7d1b3769-c2ff-9d9e-1b0b-5e01df6e0cd5")]
	public class BFUISoldierFactionFilterEntityData : BFUIFactionFilterEntityBaseData
	{
		[EbxFieldMeta(50, 20, null, false, 0)]
		[FieldIndex(5)]
		public PointerRef IncludeFaction { get => _IncludeFaction;  set => _IncludeFaction = value; }

		[EbxFieldMeta(50, 24, null, false, 0)]
		[FieldIndex(6)]
		public PointerRef ExcludeFaction { get => _ExcludeFaction;  set => _ExcludeFaction = value; }

		[EbxFieldMeta(50, 28, null, false, 0)]
		[FieldIndex(7)]
		public PointerRef In { get => _In;  set => _In = value; }

		#region -- Fields --

		protected PointerRef _IncludeFaction = new PointerRef();
		protected PointerRef _ExcludeFaction = new PointerRef();
		protected PointerRef _In = new PointerRef();

		#endregion
	}

	/// <summary>
	/// Same three-reference layout as the faction filter above, with soldier-class references in
	/// place of faction references.
	/// </summary>
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[Guid("39933f98-fa49-60a7-6609-0f8bbf6a812c")]
	[ArrayGuid("1a3effec-dd85-8a04-26ee-91c5012f46ff")]
	public class BFUISoldierFilterEntityData : BFUIClassFilterEntityBaseData
	{
		[EbxFieldMeta(50, 20, null, false, 0)]
		[FieldIndex(5)]
		public PointerRef IncludeSoldierClass { get => _IncludeSoldierClass;  set => _IncludeSoldierClass = value; }

		[EbxFieldMeta(50, 24, null, false, 0)]
		[FieldIndex(6)]
		public PointerRef ExcludeSoldierClass { get => _ExcludeSoldierClass;  set => _ExcludeSoldierClass = value; }

		[EbxFieldMeta(50, 28, null, false, 0)]
		[FieldIndex(7)]
		public PointerRef In { get => _In;  set => _In = value; }

		#region -- Fields --

		protected PointerRef _IncludeSoldierClass = new PointerRef();
		protected PointerRef _ExcludeSoldierClass = new PointerRef();
		protected PointerRef _In = new PointerRef();

		#endregion
	}

	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("f1b3ac11-a305-8320-93fb-437da1855f87")]
	[ArrayGuid("c0b77c3a-0b69-2236-1bac-4f09c4df3771")]
	public class BFUISoldierInfoEntityData : EntityData
	{
		/// <summary>
		/// Soldier has FieldIndex 2 while the UpdateAutomatically property declared after it has 1,
		/// so index order runs opposite to declaration order. The spawn-point info and squad
		/// classes below follow the same pattern.
		/// </summary>
		[EbxFieldMeta(50, 12, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef Soldier { get => _Soldier;  set => _Soldier = value; }

		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(1)]
		public bool UpdateAutomatically { get => _UpdateAutomatically;  set => _UpdateAutomatically = value; }

		#region -- Fields --

		protected PointerRef _Soldier = new PointerRef();
		protected bool _UpdateAutomatically;

		#endregion
	}

	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("3cc750ab-f245-3721-44a9-1f6fe7387896")]
	[ArrayGuid("b95a0f43-6614-df12-f79c-0923908abfae")]
	public class BFUISoldierInstanceCompareEntityData : BFUIObjectCompareEntityData
	{
		[EbxFieldMeta(50, 16, null, false, 0)]
		[FieldIndex(4)]
		public PointerRef A { get => _A;  set => _A = value; }

		[EbxFieldMeta(50, 20, null, false, 0)]
		[FieldIndex(5)]
		public PointerRef B { get => _B;  set => _B = value; }

		#region -- Fields --

		protected PointerRef _A = new PointerRef();
		protected PointerRef _B = new PointerRef();

		#endregion
	}

	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("04e174e4-ef44-57d6-13f1-e12eeade0fb6")]
	[ArrayGuid("8732f472-c6f4-1d0c-b2d2-acb0e02ce702")]
	public class BFUISoldierKitCompareEntityData : BFUIObjectCompareEntityData
	{
		[EbxFieldMeta(50, 16, null, false, 0)]
		[FieldIndex(4)]
		public PointerRef A { get => _A;  set => _A = value; }

		[EbxFieldMeta(50, 20, null, false, 0)]
		[FieldIndex(5)]
		public PointerRef B { get => _B;  set => _B = value; }

		#region -- Fields --

		protected PointerRef _A = new PointerRef();
		protected PointerRef _B = new PointerRef();

		#endregion
	}

	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("af47b8d3-1dc2-9a7a-1823-3e6e9fc77bce")]
	[ArrayGuid("c4df984f-20c0-ccf9-4343-3060c3d39cfb")]
	public class BFUISpawnedPlayerInventoryProviderData : EntityData
	{
		/// <summary>
		/// Only LoadoutConfiguration passes a type as the third EbxFieldMeta argument in this
		/// class; Player passes null like most PointerRef fields here.
		/// </summary>
		[EbxFieldMeta(50, 12, typeof(BFUILoadoutConfiguration), false, 0)]
		[FieldIndex(1)]
		public PointerRef LoadoutConfiguration { get => _LoadoutConfiguration;  set => _LoadoutConfiguration = value; }

		[EbxFieldMeta(50, 16, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef Player { get => _Player;  set => _Player = value; }

		[EbxFieldMeta(24742, 20, null, false, 0)]
		[FieldIndex(3)]
		public bool UpdateAutomatically { get => _UpdateAutomatically;  set => _UpdateAutomatically = value; }

		/// <summary>
		/// The two bools take consecutive numbers 20 and 21, unlike the steps of 4 between
		/// PointerRefs. The class's third number is still 24.
		/// </summary>
		[EbxFieldMeta(24742, 21, null, false, 0)]
		[FieldIndex(4)]
		public bool ExcludeDisabledSlots { get => _ExcludeDisabledSlots;  set => _ExcludeDisabledSlots = value; }

		#region -- Fields --

		protected PointerRef _LoadoutConfiguration = new PointerRef();
		protected PointerRef _Player = new PointerRef();
		protected bool _UpdateAutomatically;
		protected bool _ExcludeDisabledSlots;

		#endregion
	}

	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("7b600b74-1e7b-7e92-1382-51285c1d98f9")]
	[ArrayGuid("a01b7201-dbb2-300d-d047-6e254664693d")]
	public class BFUISpawnPointInfoEntityData : EntityData
	{
		[EbxFieldMeta(50, 12, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef SpawnPoint { get => _SpawnPoint;  set => _SpawnPoint = value; }

		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(1)]
		public bool UpdateAutomatically { get => _UpdateAutomatically;  set => _UpdateAutomatically = value; }

		#region -- Fields --

		protected PointerRef _SpawnPoint = new PointerRef();
		protected bool _UpdateAutomatically;

		#endregion
	}

	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("fa2622bd-54ed-caed-504c-e7fae2e7da86")]
	[ArrayGuid("23d8a57c-8553-4bf1-8f7e-6f8e0cb3cd3d")]
	public class BFUISpawnPointVehicleFilterEntityData : BFUIFilterEntityBaseData
	{
		[EbxFieldMeta(50, 16, null, false, 0)]
		[FieldIndex(3)]
		public PointerRef SpawnPoint { get => _SpawnPoint;  set => _SpawnPoint = value; }

		[EbxFieldMeta(50, 20, null, false, 0)]
		[FieldIndex(4)]
		public PointerRef In { get => _In;  set => _In = value; }

		/// <summary>
		/// FilteredAsInvalid defaults to false, and no code here sets it.
		/// </summary>
		[EbxFieldMeta(24742, 24, null, false, 0)]
		[FieldIndex(5)]
		public bool FilteredAsInvalid { get => _FilteredAsInvalid;  set => _FilteredAsInvalid = value; }

		#region -- Fields --

		protected PointerRef _SpawnPoint = new PointerRef();
		protected PointerRef _In = new PointerRef();
		protected bool _FilteredAsInvalid;

		#endregion
	}

	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[Guid("6616fa6f-a66f-9d96-979c-aeec754cd124")]
	[ArrayGuid("1eb6ec53-f607-7aff-3391-6875d3f67249")]
	public class BFUISpecialSpawnPointInfoEntityData : EntityData
	{
		[EbxFieldMeta(50, 12, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef SpawnPoint { get => _SpawnPoint;  set => _SpawnPoint = value; }

		/// <summary>
		/// KitTanker, KitPilot and RankIsHeldAsset all pass typeof(RankGateAsset), while SpawnPoint
		/// passes null.
		/// </summary>
		[EbxFieldMeta(50, 16, typeof(RankGateAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef KitTanker { get => _KitTanker;  set => _KitTanker = value; }

		[EbxFieldMeta(50, 20, typeof(RankGateAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef KitPilot { get => _KitPilot;  set => _KitPilot = value; }

		[EbxFieldMeta(50, 24, typeof(RankGateAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef RankIsHeldAsset { get => _RankIsHeldAsset;  set => _RankIsHeldAsset = value; }

		/// <summary>
		/// UpdateAutomatically has FieldIndex 1 although it is declared last and has the highest
		/// second number, 28.
		/// </summary>
		[EbxFieldMeta(24742, 28, null, false, 0)]
		[FieldIndex(1)]
		public bool UpdateAutomatically { get => _UpdateAutomatically;  set => _UpdateAutomatically = value; }

		#region -- Fields --

		protected PointerRef _SpawnPoint = new PointerRef();
		protected PointerRef _KitTanker = new PointerRef();
		protected PointerRef _KitPilot = new PointerRef();
		protected PointerRef _RankIsHeldAsset = new PointerRef();
		protected bool _UpdateAutomatically;

		#endregion
	}

	[EbxClassMeta(53, 4, 36, "CasablancaShared")]
	[Guid("dd40f8b6-6b4a-8732-e992-5c59bea9e3f2")]
	[ArrayGuid("e7f12747-ad34-b256-7b13-e5e6604a186f")]
	public class BFUISpectatorInputTextureSourceEntityData : EntityData
	{
		/// <summary>
		/// Each of the three references passes its own type argument. The two layout references
		/// share BFSpectatorInputModifierLayoutAsset.
		/// </summary>
		[EbxFieldMeta(50, 12, typeof(EntryInputActionMapsData), false, 0)]
		[FieldIndex(1)]
		public PointerRef SpectatorInputActionMaps { get => _SpectatorInputActionMaps;  set => _SpectatorInputActionMaps = value; }

		[EbxFieldMeta(50, 16, typeof(BFSpectatorInputModifierLayoutAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef BroadcasterInputModifierLayout { get => _BroadcasterInputModifierLayout;  set => _BroadcasterInputModifierLayout = value; }

		[EbxFieldMeta(50, 20, typeof(BFSpectatorInputModifierLayoutAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef CinematographerInputModifierLayout { get => _CinematographerInputModifierLayout;  set => _CinematographerInputModifierLayout = value; }

		[EbxFieldMeta(24714, 24, null, false, 0)]
		[FieldIndex(4)]
		public UIInputAction InputAction { get => _InputAction;  set => _InputAction = value; }

		[EbxFieldMeta(24714, 28, null, false, 0)]
		[FieldIndex(5)]
		public InputConceptIdentifiers InputConcept { get => _InputConcept;  set => _InputConcept = value; }

		/// <summary>
		/// UsingBroadcasterLayout is stored next to both layout references. Nothing in this class
		/// chooses between them.
		/// </summary>
		[EbxFieldMeta(24742, 32, null, false, 0)]
		[FieldIndex(6)]
		public bool UsingBroadcasterLayout { get => _UsingBroadcasterLayout;  set => _UsingBroadcasterLayout = value; }

		#region -- Fields --

		protected PointerRef _SpectatorInputActionMaps = new PointerRef();
		protected PointerRef _BroadcasterInputModifierLayout = new PointerRef();
		protected PointerRef _CinematographerInputModifierLayout = new PointerRef();
		protected UIInputAction _InputAction;
		protected InputConceptIdentifiers _InputConcept;
		protected bool _UsingBroadcasterLayout;

		#endregion
	}

	/// <summary>
	/// Adds no fields of its own and keeps everything from EntityData. Its third class number, 12,
	/// equals the number where the first field of the other EntityData subclasses here begins.
	/// </summary>
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[Guid("aaf34276-c5fa-98cf-801a-375d510ebc6f")]
	[ArrayGuid("c2a61b25-0599-5eb0-c8af-a09589ae7790")]
	public class BFUISpectatorOptionsWriterEntityData : EntityData
	{
	}

	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("e0f7617e-b6c7-0b3b-29bd-fe0202b55012")]
	[ArrayGuid("408403bd-2eb2-fd20-a864-22dee14c2dfb")]
	public class BFUISpecTreeItemInstanceCompareEntityData : BFUIObjectCompareEntityData
	{
		[EbxFieldMeta(50, 16, null, false, 0)]
		[FieldIndex(4)]
		public PointerRef A { get => _A;  set => _A = value; }

		[EbxFieldMeta(50, 20, null, false, 0)]
		[FieldIndex(5)]
		public PointerRef B { get => _B;  set => _B = value; }

		#region -- Fields --

		protected PointerRef _A = new PointerRef();
		protected PointerRef _B = new PointerRef();

		#endregion
	}

	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("a548c27a-452b-4b39-91eb-7f2d7c4ca04f")]
	[ArrayGuid("80838659-9175-0a8f-4a98-c31a4919c6c9")]
	public class BFUISquadBoostEntityData : EntityData
	{
		/// <summary>
		/// The only field; Squad starts as a new PointerRef.
		/// </summary>
		[EbxFieldMeta(50, 12, null, false, 0)]
		[FieldIndex(1)]
		public PointerRef Squad { get => _Squad;  set => _Squad = value; }

		#region -- Fields --

		protected PointerRef _Squad = new PointerRef();

		#endregion
	}

	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("492a14d6-20c1-8f6c-68d5-b3c7d5f42c88")]
	[ArrayGuid("9b57db64-f3c9-2711-f196-ca13bf736200")]
	public class BFUISquadFilterEntityData : EntityData
	{
		[EbxFieldMeta(50, 12, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef SquadList { get => _SquadList;  set => _SquadList = value; }

		/// <summary>
		/// ExcludeNoSquad defaults to false. Its FieldIndex of 1 comes before SquadList's 2 even
		/// though SquadList is declared first.
		/// </summary>
		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(1)]
		public bool ExcludeNoSquad { get => _ExcludeNoSquad;  set => _ExcludeNoSquad = value; }

		#region -- Fields --

		protected PointerRef _SquadList = new PointerRef();
		protected bool _ExcludeNoSquad;

		#endregion
	}

	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("2dfac241-0507-fdc0-10fa-0ef560c303ec")]
	[ArrayGuid("00174818-69d3-931a-69e2-98dc9c939154")]
	public class BFUISquadInfoEntityData : EntityData
	{
		[EbxFieldMeta(50, 12, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef Squad { get => _Squad;  set => _Squad = value; }

		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(1)]
		public bool UpdateAutomatically { get => _UpdateAutomatically;  set => _UpdateAutomatically = value; }

		/// <summary>
		/// CountPlayersInManDown takes number 17, right after the UpdateAutomatically bool at 16,
		/// and defaults to false.
		/// </summary>
		[EbxFieldMeta(24742, 17, null, false, 0)]
		[FieldIndex(3)]
		public bool CountPlayersInManDown { get => _CountPlayersInManDown;  set => _CountPlayersInManDown = value; }

		#region -- Fields --

		protected PointerRef _Squad = new PointerRef();
		protected bool _UpdateAutomatically;
		protected bool _CountPlayersInManDown;

		#endregion
	}
}
