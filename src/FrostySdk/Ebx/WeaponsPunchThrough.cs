/*
 * Declares editable data classes for shared character, character-class, kit and filter records.
 * Each class carries EbxClassMeta and Guid attributes, and each property carries EbxFieldMeta and
 * FieldIndex attributes that reflection-driven code can read. Most classes are backing fields
 * behind plain get/set properties. Links between records are held as PointerRef values or lists of
 * them, and many EbxFieldMeta attributes name the target class, tying entity data to
 * CharacterIdData, CharacterClassIdData and CharacterIdCollection. The three container classes
 * compute a display id through a virtual GetId, and CharacterNarrativeStateData alone defines
 * value equality with a matching hash.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Base for filter entity data: three flags plus include and exclude lists of pointers whose
	/// EbxFieldMeta names UIDataTag as the target class. It numbers its properties by FieldIndex 1
	/// to 5, and CharacterClassFilterEntityData continues that numbering at 6.
	/// </summary>
	[EbxClassMeta(50, 4, 24, "WSShared"), Guid("8e92b535-4d33-9324-a8b4-48bbce5224cb")]
	public class FilterEntityBaseData : EntityData
	{
		protected bool _FilterByIncludeList;
		protected bool _FilterByExcludeList;
		protected bool _FilterByKillswitch;
		/// <summary>
		/// Both tag lists start as empty lists rather than null, so items can be added right after
		/// construction. Assigning through the setter replaces the list object itself, so any
		/// earlier reference to the old list no longer reflects this instance.
		/// </summary>
		protected List<PointerRef> _IncludeDataTags = new List<PointerRef>();
		protected List<PointerRef> _ExcludeDataTags = new List<PointerRef>();

		[EbxFieldMeta(24742, 12, null, false, 0), FieldIndex(1)]
		public bool FilterByIncludeList { get => _FilterByIncludeList; set => _FilterByIncludeList = value; }
		[EbxFieldMeta(24742, 13, null, false, 0), FieldIndex(2)]
		public bool FilterByExcludeList { get => _FilterByExcludeList; set => _FilterByExcludeList = value; }
		[EbxFieldMeta(24742, 14, null, false, 0), FieldIndex(3)]
		public bool FilterByKillswitch { get => _FilterByKillswitch; set => _FilterByKillswitch = value; }
		[EbxFieldMeta(72, 16, typeof(UIDataTag), true, 50), FieldIndex(4)]
		public List<PointerRef> IncludeDataTags { get => _IncludeDataTags; set => _IncludeDataTags = value; }
		[EbxFieldMeta(72, 20, typeof(UIDataTag), true, 50), FieldIndex(5)]
		public List<PointerRef> ExcludeDataTags { get => _ExcludeDataTags; set => _ExcludeDataTags = value; }
	}

	/// <summary>
	/// Extends FilterEntityBaseData with one pointer whose EbxFieldMeta names
	/// CharacterClassIdCollection. It inherits all five filter properties, so its FieldIndex 6
	/// follows the base numbering.
	/// </summary>
	[EbxClassMeta(50, 4, 28, "WSShared"), Guid("d7672fd1-f9c6-d361-a2a9-56f92f53065f")]
	public class CharacterClassFilterEntityData : FilterEntityBaseData
	{
		protected PointerRef _CharacterClassIdCollection;

		[EbxFieldMeta(50, 24, typeof(CharacterClassIdCollection), false, 0), FieldIndex(6)]
		public PointerRef CharacterClassIdCollection { get => _CharacterClassIdCollection; set => _CharacterClassIdCollection = value; }
	}

	/// <summary>
	/// Container holding a list of pointers typed as CharacterClassIdData. The display id is not a
	/// stored field but is computed on read by GetId.
	/// </summary>
	[EbxClassMeta(50, 4, 12, "WSShared"), Guid("78aa6211-b6ab-79fe-34f9-8271f7e570dd")]
	public class CharacterClassIdCollection : DataContainer
	{
		/// <summary>
		/// Holds only an id assigned through the __Id setter. Because the getter goes through
		/// GetId, reading __Id can return a computed name while this field still compares equal to
		/// "".
		/// </summary>
		protected CString __id = default(CString);
		protected List<PointerRef> _CharacterClasses = new List<PointerRef>();

		/// <summary>
		/// Marked IsTransient with FieldIndex -2, which keeps it apart from the data property
		/// numbered 0. Writing stores the value as given, and reading runs GetId.
		/// </summary>
		[EbxFieldMeta(8310, 8, null, false, 0), DisplayName("Id"), FieldIndex(-2), IsTransient, Category("Annotations")]
		public CString __Id { get => GetId(); set => __id = value; }
		[EbxFieldMeta(72, 8, typeof(CharacterClassIdData), true, 50), FieldIndex(0)]
		public List<PointerRef> CharacterClasses { get => _CharacterClasses; set => _CharacterClasses = value; }
		/// <summary>
		/// Returns the stored id unless it compares equal to "". In that case it falls back to the
		/// runtime type name, prefixed with the EbxClassMeta namespace when
		/// GlobalAttributes.DisplayModuleInClassId is set. Example: with the flag on, an unset id
		/// on this class reads as "WSShared.CharacterClassIdCollection"; with it off, as
		/// "CharacterClassIdCollection".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// The prefix is added only when the attribute is found and its Namespace is
					// not "". Otherwise control drops to the bare type name below, even though the
					// global flag is on.
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}

	/// <summary>
	/// Root of an inheritance chain in this file. CharacterIdData extends it and CharacterKitIdData
	/// extends that in turn, so each adds one uint id on top of CharacterClassId and shares this
	/// GetId.
	/// </summary>
	[EbxClassMeta(50, 4, 12, "WSShared"), Guid("5a6e2b2b-0816-a056-23a4-b035a4c2bb34")]
	public class CharacterClassIdData : DataContainer
	{
		protected uint _CharacterClassId;
		protected CString __id = default(CString);

		[EbxFieldMeta(8310, 8, null, false, 0), DisplayName("Id"), FieldIndex(-2), IsTransient, Category("Annotations")]
		public CString __Id { get => GetId(); set => __id = value; }
		[EbxFieldMeta(24838, 8, null, false, 0), FieldIndex(0)]
		public uint CharacterClassId { get => _CharacterClassId; set => _CharacterClassId = value; }
		/// <summary>
		/// Same lookup as in CharacterClassIdCollection. Because GetType() is evaluated at run
		/// time, a subclass that does not override this method gets its own name. For example, a
		/// CharacterKitIdData with an unset id reads as "WSShared.CharacterKitIdData" when the flag
		/// is on.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}

	/// <summary>
	/// Entity data holding one pointer whose EbxFieldMeta names CharacterClassIdData.
	/// </summary>
	[EbxClassMeta(50, 4, 16, "WSShared"), Guid("00a15396-9dcb-c7aa-3187-3dc81d4b5397")]
	public class CharacterClassInfoEntityData : EntityData
	{
		protected PointerRef _CharacterClassIdData;

		[EbxFieldMeta(50, 12, typeof(CharacterClassIdData), false, 0), FieldIndex(1)]
		public PointerRef CharacterClassIdData { get => _CharacterClassIdData; set => _CharacterClassIdData = value; }
	}

	/// <summary>
	/// Holds a CharacterCostSampleType value, a pointer whose EbxFieldMeta names
	/// CharacterIdCollection, and a signed int MaxPrice with no range enforced by its setter.
	/// </summary>
	[EbxClassMeta(50, 4, 24, "WSShared"), Guid("1e3a497a-e1bc-24b7-3e23-224fa855ebca")]
	public class CharacterCostInfoEntityData : EntityData
	{
		protected CharacterCostSampleType _SampleType;
		protected PointerRef _ListOfCharacters;
		protected int _MaxPrice;

		[EbxFieldMeta(24714, 12, null, false, 0), FieldIndex(1)]
		public CharacterCostSampleType SampleType { get => _SampleType; set => _SampleType = value; }
		[EbxFieldMeta(50, 16, typeof(CharacterIdCollection), false, 0), FieldIndex(2)]
		public PointerRef ListOfCharacters { get => _ListOfCharacters; set => _ListOfCharacters = value; }
		[EbxFieldMeta(24822, 20, null, false, 0), FieldIndex(3)]
		public int MaxPrice { get => _MaxPrice; set => _MaxPrice = value; }
	}

	/// <summary>
	/// Entity data with eleven properties. Their FieldIndex values do not follow declaration order:
	/// UseActiveCharacter is declared eighth but has index 1, and PlayerIdToSpawnOn is declared
	/// fifth but has index 9. Any code that orders properties by index will therefore differ from
	/// source order.
	/// </summary>
	[EbxClassMeta(50, 4, 44, "WSShared"), Guid("2ba8c664-4799-ad5e-9d98-d59a05b73ed2")]
	public class CharacterCustomizationEntityData : EntityData
	{
		protected uint _CharacterId;
		protected PointerRef _CharacterIdData;
		protected PointerRef _CharacterKitAppearanceSkinIdData;
		protected PointerRef _KitAppearanceIdData;
		protected PointerRef _PlayerIdToSpawnOn;
		protected uint _SkinId;
		protected uint _SpawnPointGroup;
		protected bool _UseActiveCharacter;
		protected bool _ForceSpawn;
		protected bool _SpawnAtLastSpot;
		protected bool _CheckKitLimitations;

		[EbxFieldMeta(24838, 12, null, false, 0), FieldIndex(2)]
		public uint CharacterId { get => _CharacterId; set => _CharacterId = value; }
		[EbxFieldMeta(50, 16, typeof(CharacterIdData), false, 0), FieldIndex(3)]
		public PointerRef CharacterIdData { get => _CharacterIdData; set => _CharacterIdData = value; }
		/// <summary>
		/// Unlike CharacterIdData above, this pointer, KitAppearanceIdData and PlayerIdToSpawnOn
		/// pass null where other pointer properties name a target class.
		/// </summary>
		[EbxFieldMeta(50, 20, null, false, 0), FieldIndex(4)]
		public PointerRef CharacterKitAppearanceSkinIdData { get => _CharacterKitAppearanceSkinIdData; set => _CharacterKitAppearanceSkinIdData = value; }
		[EbxFieldMeta(50, 24, null, false, 0), FieldIndex(5)]
		public PointerRef KitAppearanceIdData { get => _KitAppearanceIdData; set => _KitAppearanceIdData = value; }
		[EbxFieldMeta(50, 28, null, false, 0), FieldIndex(9)]
		public PointerRef PlayerIdToSpawnOn { get => _PlayerIdToSpawnOn; set => _PlayerIdToSpawnOn = value; }
		[EbxFieldMeta(24838, 32, null, false, 0), FieldIndex(6)]
		public uint SkinId { get => _SkinId; set => _SkinId = value; }
		[EbxFieldMeta(24838, 36, null, false, 0), FieldIndex(10)]
		public uint SpawnPointGroup { get => _SpawnPointGroup; set => _SpawnPointGroup = value; }
		[EbxFieldMeta(24742, 40, null, false, 0), FieldIndex(1)]
		public bool UseActiveCharacter { get => _UseActiveCharacter; set => _UseActiveCharacter = value; }
		[EbxFieldMeta(24742, 41, null, false, 0), FieldIndex(7)]
		public bool ForceSpawn { get => _ForceSpawn; set => _ForceSpawn = value; }
		[EbxFieldMeta(24742, 42, null, false, 0), FieldIndex(8)]
		public bool SpawnAtLastSpot { get => _SpawnAtLastSpot; set => _SpawnAtLastSpot = value; }
		[EbxFieldMeta(24742, 43, null, false, 0), FieldIndex(11)]
		public bool CheckKitLimitations { get => _CheckKitLimitations; set => _CheckKitLimitations = value; }
	}

	/// <summary>
	/// Container of pointers whose EbxFieldMeta names CharacterIdData. CharacterCostInfoEntityData
	/// and CharacterIdCollectionEntityData refer to it through their pointers.
	/// </summary>
	[EbxClassMeta(50, 4, 12, "WSShared"), Guid("25a75ba9-6b58-ba76-2770-173fa3099626")]
	public class CharacterIdCollection : DataContainer
	{
		protected CString __id = default(CString);
		protected List<PointerRef> _Characters = new List<PointerRef>();

		[EbxFieldMeta(8310, 8, null, false, 0), DisplayName("Id"), FieldIndex(-2), IsTransient, Category("Annotations")]
		public CString __Id { get => GetId(); set => __id = value; }
		[EbxFieldMeta(72, 8, typeof(CharacterIdData), true, 50), FieldIndex(0)]
		public List<PointerRef> Characters { get => _Characters; set => _Characters = value; }
		/// <summary>
		/// Follows the same rule as the other GetId methods: the stored id if set, otherwise the
		/// type name, namespace-prefixed when the global flag is on. With the flag off, an unset id
		/// reads as "CharacterIdCollection".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}

	/// <summary>
	/// Pairs a Realm value with a pointer whose EbxFieldMeta names CharacterIdCollection.
	/// </summary>
	[EbxClassMeta(50, 4, 20, "WSShared"), Guid("5db9a2ab-6a47-cf3b-7b49-8ada1086549f")]
	public class CharacterIdCollectionEntityData : EntityData
	{
		protected Realm _Realm;
		protected PointerRef _StaticCharacterIdCollection;

		[EbxFieldMeta(24714, 12, null, false, 0), FieldIndex(1)]
		public Realm Realm { get => _Realm; set => _Realm = value; }
		[EbxFieldMeta(50, 16, typeof(CharacterIdCollection), false, 0), FieldIndex(2)]
		public PointerRef StaticCharacterIdCollection { get => _StaticCharacterIdCollection; set => _StaticCharacterIdCollection = value; }
	}

	/// <summary>
	/// Holds a single int Lists. It is a count-like value, not a collection.
	/// </summary>
	[EbxClassMeta(50, 4, 16, "WSShared"), Guid("ccfc8005-baba-ba72-8431-eb8105aace84")]
	public class CharacterIdCollectionMergerEntityData : EntityData
	{
		protected int _Lists;

		[EbxFieldMeta(24822, 12, null, false, 0), FieldIndex(1)]
		public int Lists { get => _Lists; set => _Lists = value; }
	}

	/// <summary>
	/// Adds CharacterId to the inherited CharacterClassId. Its FieldIndex 1 follows the base
	/// class's 0, and its id behaviour comes from the inherited GetId.
	/// </summary>
	[EbxClassMeta(50, 4, 16, "WSShared"), Guid("e63d7506-d4d6-49fa-caf7-28ed0b1baee6")]
	public class CharacterIdData : CharacterClassIdData
	{
		protected uint _CharacterId;

		[EbxFieldMeta(24838, 12, null, false, 0), FieldIndex(1)]
		public uint CharacterId { get => _CharacterId; set => _CharacterId = value; }
	}

	/// <summary>
	/// Holds a bare CharacterId rather than a pointer to a CharacterIdData record.
	/// </summary>
	[EbxClassMeta(50, 4, 16, "WSShared"), Guid("f1091d91-c049-eebb-85e0-cfe2ae446c90")]
	public class CharacterIdDataEntityData : EntityData
	{
		protected uint _CharacterId;

		[EbxFieldMeta(24838, 12, null, false, 0), FieldIndex(1)]
		public uint CharacterId { get => _CharacterId; set => _CharacterId = value; }
	}

	/// <summary>
	/// Numbered in reverse of declaration order: InCharacter has FieldIndex 1 and
	/// IsCampaignCharacter has 2.
	/// </summary>
	[EbxClassMeta(50, 4, 20, "WSShared"), Guid("424315d3-c2ce-28c8-7ff1-2416534d6f1a")]
	public class CharacterIdToTypeEntityData : EntityData
	{
		protected bool _IsCampaignCharacter;
		protected PointerRef _InCharacter;

		[EbxFieldMeta(24742, 12, null, false, 0), FieldIndex(2)]
		public bool IsCampaignCharacter { get => _IsCampaignCharacter; set => _IsCampaignCharacter = value; }
		[EbxFieldMeta(50, 16, typeof(CharacterIdData), false, 0), FieldIndex(1)]
		public PointerRef InCharacter { get => _InCharacter; set => _InCharacter = value; }
	}

	/// <summary>
	/// Carries both a raw CharacterId and a pointer to a CharacterIdData. Nothing here keeps the
	/// two in step.
	/// </summary>
	[EbxClassMeta(50, 4, 20, "WSShared"), Guid("bb106494-fb04-930c-bd46-7f8575f10f76")]
	public class CharacterInfoEntityData : EntityData
	{
		protected uint _CharacterId;
		protected PointerRef _CharacterIdData;

		[EbxFieldMeta(24838, 12, null, false, 0), FieldIndex(1)]
		public uint CharacterId { get => _CharacterId; set => _CharacterId = value; }
		[EbxFieldMeta(50, 16, typeof(CharacterIdData), false, 0), FieldIndex(2)]
		public PointerRef CharacterIdData { get => _CharacterIdData; set => _CharacterIdData = value; }
	}

	[EbxClassMeta(50, 4, 16, "WSShared"), Guid("94e66cfa-1194-2cfd-ebcb-1ee057d93e55")]
	public class CharacterKitAppearanceIdDataEntityData : EntityData
	{
		protected uint _CharacterKitAppearanceId;

		[EbxFieldMeta(24838, 12, null, false, 0), FieldIndex(1)]
		public uint CharacterKitAppearanceId { get => _CharacterKitAppearanceId; set => _CharacterKitAppearanceId = value; }
	}

	[EbxClassMeta(50, 4, 16, "WSShared"), Guid("aabe2cf9-2372-40b9-5e69-5bcf463bae9c")]
	public class CharacterKitAppearanceInfoEntityData : EntityData
	{
		protected PointerRef _CharacterKitAppearanceIdData;

		[EbxFieldMeta(50, 12, null, false, 0), FieldIndex(1)]
		public PointerRef CharacterKitAppearanceIdData { get => _CharacterKitAppearanceIdData; set => _CharacterKitAppearanceIdData = value; }
	}

	/// <summary>
	/// Pairs a kit appearance id with a skin id, numbered 1 and 2 in declaration order.
	/// </summary>
	[EbxClassMeta(50, 4, 20, "WSShared"), Guid("582fc5a1-fd32-89f0-b8d0-23561309f9ba")]
	public class CharacterKitAppearanceSkinIdDataEntityData : EntityData
	{
		protected uint _CharacterKitAppearanceId;
		protected uint _CharacterKitAppearanceSkinId;

		[EbxFieldMeta(24838, 12, null, false, 0), FieldIndex(1)]
		public uint CharacterKitAppearanceId { get => _CharacterKitAppearanceId; set => _CharacterKitAppearanceId = value; }
		[EbxFieldMeta(24838, 16, null, false, 0), FieldIndex(2)]
		public uint CharacterKitAppearanceSkinId { get => _CharacterKitAppearanceSkinId; set => _CharacterKitAppearanceSkinId = value; }
	}

	[EbxClassMeta(50, 4, 16, "WSShared"), Guid("a65875cd-4c7f-8952-3856-9b155a71ccb0")]
	public class CharacterKitAppearanceSkinInfoEntityData : EntityData
	{
		protected PointerRef _CharacterKitAppearanceSkinIdData;

		[EbxFieldMeta(50, 12, null, false, 0), FieldIndex(1)]
		public PointerRef CharacterKitAppearanceSkinIdData { get => _CharacterKitAppearanceSkinIdData; set => _CharacterKitAppearanceSkinIdData = value; }
	}

	/// <summary>
	/// Third level of the id chain. It holds CharacterClassId, CharacterId and CharacterKitId, at
	/// FieldIndex 0, 1 and 2.
	/// </summary>
	[EbxClassMeta(50, 4, 20, "WSShared"), Guid("a1c8c9b7-3758-189a-b118-ab2fff7b0cf7")]
	public class CharacterKitIdData : CharacterIdData
	{
		protected uint _CharacterKitId;

		[EbxFieldMeta(24838, 16, null, false, 0), FieldIndex(2)]
		public uint CharacterKitId { get => _CharacterKitId; set => _CharacterKitId = value; }
	}

	[EbxClassMeta(50, 4, 16, "WSShared"), Guid("665216a3-3239-705d-c228-317779532299")]
	public class CharacterKitInfoEntityData : EntityData
	{
		protected PointerRef _CharacterKitIdData;

		[EbxFieldMeta(50, 12, typeof(CharacterKitIdData), false, 0), FieldIndex(1)]
		public PointerRef CharacterKitIdData { get => _CharacterKitIdData; set => _CharacterKitIdData = value; }
	}

	/// <summary>
	/// Groups a flag with pointers whose EbxFieldMeta names PlanetIdData, FactionIdData and
	/// CharacterIdData.
	/// </summary>
	[EbxClassMeta(50, 4, 28, "WSShared"), Guid("250db81d-1d1a-d97f-b8dc-c69a6582e867")]
	public class CharacterKitLookupEntityData : EntityData
	{
		protected bool _OutputLocalFaction;
		protected PointerRef _PlanetIdData;
		protected PointerRef _FactionIdData;
		protected PointerRef _CharacterIdData;

		[EbxFieldMeta(24742, 12, null, false, 0), FieldIndex(1)]
		public bool OutputLocalFaction { get => _OutputLocalFaction; set => _OutputLocalFaction = value; }
		[EbxFieldMeta(50, 16, typeof(PlanetIdData), false, 0), FieldIndex(2)]
		public PointerRef PlanetIdData { get => _PlanetIdData; set => _PlanetIdData = value; }
		[EbxFieldMeta(50, 20, typeof(FactionIdData), false, 0), FieldIndex(3)]
		public PointerRef FactionIdData { get => _FactionIdData; set => _FactionIdData = value; }
		[EbxFieldMeta(50, 24, typeof(CharacterIdData), false, 0), FieldIndex(4)]
		public PointerRef CharacterIdData { get => _CharacterIdData; set => _CharacterIdData = value; }
	}

	/// <summary>
	/// Declared without a base class, unlike the entity and container classes above. It is compared
	/// by value through Equals and GetHashCode.
	/// </summary>
	[EbxClassMeta(18468, 4, 40, "WSShared"), Guid("0a2cef39-291d-717d-b68f-eeb2645546e5")]
	public class CharacterNarrativeStateData
	{
		protected float _MoveSpeedMultiplier;
		protected bool _UseCameraModifier;
		/// <summary>
		/// Starts as a fresh CameraModifierData, so a newly built instance already has a modifier
		/// for Equals and GetHashCode to use.
		/// </summary>
		protected CameraModifierData _CameraModifier = new CameraModifierData();

		[EbxFieldMeta(24886, 32, null, false, 0), FieldIndex(0)]
		public float MoveSpeedMultiplier { get => _MoveSpeedMultiplier; set => _MoveSpeedMultiplier = value; }
		[EbxFieldMeta(24742, 36, null, false, 0), FieldIndex(1)]
		public bool UseCameraModifier { get => _UseCameraModifier; set => _UseCameraModifier = value; }
		[EbxFieldMeta(18468, 0, null, false, 0), FieldIndex(2)]
		public CameraModifierData CameraModifier { get => _CameraModifier; set => _CameraModifier = value; }

		/// <summary>
		/// Accepts any object that is a CharacterNarrativeStateData, including an instance of a
		/// subclass. It compares the same three properties that GetHashCode folds, so instances
		/// equal here also hash equally, provided CameraModifierData's Equals and GetHashCode agree
		/// with each other.
		/// </summary>
		public override bool Equals(object obj)
		{
            if (obj == null || !(obj is CharacterNarrativeStateData))
            {
                return false;
            }
			var other = (CharacterNarrativeStateData)obj;
            // CameraModifier is compared through CameraModifierData's own Equals.
            // MoveSpeedMultiplier is compared as an exact float, so values that differ only by
            // rounding are unequal.
            return object.Equals(CameraModifier, other.CameraModifier) && MoveSpeedMultiplier == other.MoveSpeedMultiplier && UseCameraModifier == other.UseCameraModifier;
		}

        /// <summary>
        /// Starts from FNV1Hash.Init and takes the fields in a fixed order. For each field it
        /// multiplies the running hash by FNV1Hash.Prime and then XORs in that field's hash.
        /// Because each step multiplies first, swapping the order of two fields changes the result
        /// for the same data.
        /// </summary>
        public override int GetHashCode()
        {

            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ CameraModifier.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MoveSpeedMultiplier.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ UseCameraModifier.GetHashCode();

            return hash;
        }
	}
}
