/*
 * Declares record classes whose public properties read and write protected backing fields with no
 * validation or cross-checks, so ranges and agreement between fields are left to the caller.
 * Attributes on each class and property carry GUIDs, metadata numbers and field indexes, which
 * code can read by reflection, as GetId does here. Several entity classes link to one another
 * through PointerRef properties whose attributes name a target type, and
 * SelectionMappingEntityData nests item groups that in turn hold items. The three classes without
 * a base type compare by their fields through Equals and GetHashCode. Only ScoringUIMappingElement
 * computes anything: its id comes from its runtime type when none is stored.
 */
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Derives from DataContainer, unlike the entity data classes below. Its five data properties
	/// carry field indexes 0 to 4 in declaration order, and the annotation property __Id sits
	/// outside that range at -2.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 28, "CasablancaShared")]
	[FrostySdk.Attributes.GuidAttribute("986ae53d-dd3e-6323-e6d3-2112502567c9")]
	[FrostySdk.Attributes.ArrayGuidAttribute("96fc213b-b0e0-85dc-7f57-19f1ee6abc03")]
	public class ScoringUIMappingElement : DataContainer
	{
		protected int _Index;

		protected PointerRef _ScoringType;

		protected PointerRef _Victim;

		protected PointerRef _Weapon;

		protected PointerRef _Vehicle;

		/// <summary>
		/// Holds an explicitly assigned id. While it compares equal to an empty string, reads of
		/// __Id fall through to a name built from the type.
		/// </summary>
		protected CString __id = default(CString);

		[FrostySdk.Attributes.DisplayNameAttribute("Id")]
		[FrostySdk.Attributes.IsTransientAttribute]
		[FrostySdk.Attributes.CategoryAttribute("Annotations")]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(-2)]
		public CString __Id
		{
			// Reads go through the virtual GetId, so a read can differ from the last value
			// written. Writing an empty string makes later reads return the derived type name
			// rather than that empty value.
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24822, 8u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		public int Index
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

		/// <summary>
		/// The attribute names ScoringTypeData as the type tied to this reference, and Victim,
		/// Weapon and Vehicle below each name StatEventParameterData. The setter doesn't check that
		/// an assigned reference matches that type.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 12u, typeof(FrostySdk.Ebx.ScoringTypeData), false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		public PointerRef ScoringType
		{
			get
			{
				return _ScoringType;
			}
			set
			{
				_ScoringType = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 16u, typeof(FrostySdk.Ebx.StatEventParameterData), false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		public PointerRef Victim
		{
			get
			{
				return _Victim;
			}
			set
			{
				_Victim = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 20u, typeof(FrostySdk.Ebx.StatEventParameterData), false, 0)]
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

		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 24u, typeof(FrostySdk.Ebx.StatEventParameterData), false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		public PointerRef Vehicle
		{
			get
			{
				return _Vehicle;
			}
			set
			{
				_Vehicle = value;
			}
		}

		/// <summary>
		/// Builds the id in up to three steps: a stored non-empty __id wins, then a
		/// namespace-qualified type name if the global flag allows it, then the bare type name. For
		/// example, with the flag on and an attribute whose Namespace is N, the result is
		/// N.ScoringUIMappingElement.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// This global switch decides whether reflection is consulted at all. When it is
				// off, the attribute lookup is skipped and the bare class name is returned.
				if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() is the runtime type, so an instance of a subclass reports the
					// subclass's name and the subclass's attribute, not this class's.
					FrostySdk.Attributes.EbxClassMetaAttribute customAttribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>(GetType());
					// A missing attribute or an empty Namespace drops through to the bare name, so
					// the result never starts with a stray dot.
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			// A non-empty stored id is returned unchanged, whatever the global flag says.
			return __id;
		}
	}

	/// <summary>
	/// Its ScoringUIMappingElement reference is typed by its attribute to the DataContainer class
	/// above, which links the two classes in this file. Field indexes run 1, 3, 2 in declaration
	/// order: the reference carries 3 and TriggerOnPropertyChanged carries 2.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 24, "CasablancaShared")]
	[FrostySdk.Attributes.ArrayGuidAttribute("bce307b3-3bcc-402c-9ab5-0a2e8c536618")]
	[FrostySdk.Attributes.GuidAttribute("fe186b5b-b45b-38c0-629a-d5724adcd7f5")]
	public class ScoringUIMappingFilterEntityData : Sdk.Ebx.EntityData
	{
		protected Realm _Realm;

		protected PointerRef _ScoringUIMappingElement;

		protected bool _TriggerOnPropertyChanged;

		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24714, 12u, null, false, 0)]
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

		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 16u, typeof(FrostySdk.Ebx.ScoringUIMappingElement), false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		public PointerRef ScoringUIMappingElement
		{
			get
			{
				return _ScoringUIMappingElement;
			}
			set
			{
				_ScoringUIMappingElement = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 20u, null, false, 0)]
		public bool TriggerOnPropertyChanged
		{
			get
			{
				return _TriggerOnPropertyChanged;
			}
			set
			{
				_TriggerOnPropertyChanged = value;
			}
		}
	}

	/// <summary>
	/// Has no base class and acts as a plain value holder whose equality and hash come from its
	/// three fields. FiringDelay, declared second, is tagged index 2, while WaitOnTriggerRelease,
	/// declared third, is tagged 1.
	/// </summary>
	[FrostySdk.Attributes.GuidAttribute("e9a9d5ea-b965-a3a6-2775-d1594af9b906")]
	[FrostySdk.Attributes.ArrayGuidAttribute("7bc11a91-18af-6179-595b-edde13dc336e")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(32809, 4, 12, "WeaponShared")]
	public class SecondaryFireData
	{
		protected float _PendingFireWindow;

		protected float _FiringDelay;

		protected bool _WaitOnTriggerRelease;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24886, 0u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		public float PendingFireWindow
		{
			get
			{
				return _PendingFireWindow;
			}
			set
			{
				_PendingFireWindow = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24886, 4u, null, false, 0)]
		public float FiringDelay
		{
			get
			{
				return _FiringDelay;
			}
			set
			{
				_FiringDelay = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 8u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		public bool WaitOnTriggerRelease
		{
			get
			{
				return _WaitOnTriggerRelease;
			}
			set
			{
				_WaitOnTriggerRelease = value;
			}
		}

		/// <summary>
		/// The is-test also accepts instances of types derived from this one. Null or any other
		/// type yields false before a cast is attempted, so the cast below can't throw.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FrostySdk.Ebx.SecondaryFireData))
			{
				return false;
			}
			FrostySdk.Ebx.SecondaryFireData secondaryFireData = (FrostySdk.Ebx.SecondaryFireData)obj;
			// Floats are compared with ==, so two values match only when they are bit-for-bit the
			// same number. The bool is checked only after both floats match.
			if (PendingFireWindow == secondaryFireData.PendingFireWindow && FiringDelay == secondaryFireData.FiringDelay)
			{
				return WaitOnTriggerRelease == secondaryFireData.WaitOnTriggerRelease;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// FNV-1 style mixing: start from the 32-bit offset basis (2166136261 read as a signed
			// int), then for each field multiply by the FNV prime and XOR in the field's hash. The
			// casts to uint let the multiply wrap silently instead of depending on checked
			// arithmetic.
			int hash = FNV1Hash.Init;
			// Mixes the same three fields that Equals compares. The multiply-then-XOR chain
			// depends on order, so reordering these lines changes every hash value.
			hash = (int)(((uint)hash * 16777619u) ^ (uint)PendingFireWindow.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ (uint)FiringDelay.GetHashCode());
			// bool.GetHashCode is 1 for true and 0 for false. So this final step either flips the
			// lowest bit of hash * 16777619 or leaves it unchanged.
			return (int)(((uint)hash * 16777619u) ^ (uint)WaitOnTriggerRelease.GetHashCode());
		}
	}

	/// <summary>
	/// Declares no members of its own. Beyond EntityData it adds only its own GUID and class
	/// metadata attributes.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 12, "CasablancaShared")]
	[FrostySdk.Attributes.GuidAttribute("31bb4949-12b7-d912-ed87-2157d7c524c2")]
	[FrostySdk.Attributes.ArrayGuidAttribute("5424164a-ad9d-021f-5769-cdeaa86ce7e2")]
	public class SecondaryStreamingViewEntityData : Sdk.Ebx.EntityData
	{
	}

	/// <summary>
	/// Stores six independent values: nothing here ties UseForcedTeam to ForcedTeam or OverrideTeam
	/// to OwnerTeam. The index order interleaves flags and teams: InitialOwnerTeam 1, OverrideTeam
	/// 2, OwnerTeam 3, UseForcedTeam 4, ForcedTeam 5, UseManualMode 6.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 28, "CasablancaShared")]
	[FrostySdk.Attributes.ArrayGuidAttribute("3b21666b-8774-9e79-115b-fcedf0ce16bd")]
	[FrostySdk.Attributes.GuidAttribute("0da5d634-bbe2-0b2a-4ed2-f127d15e5a36")]
	public class SectorEntityData : Sdk.Ebx.EntityData
	{
		protected TeamId _InitialOwnerTeam;

		protected TeamId _OwnerTeam;

		protected TeamId _ForcedTeam;

		protected bool _OverrideTeam;

		protected bool _UseForcedTeam;

		protected bool _UseManualMode;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24714, 12u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		public TeamId InitialOwnerTeam
		{
			get
			{
				return _InitialOwnerTeam;
			}
			set
			{
				_InitialOwnerTeam = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24714, 16u, null, false, 0)]
		public TeamId OwnerTeam
		{
			get
			{
				return _OwnerTeam;
			}
			set
			{
				_OwnerTeam = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24714, 20u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		public TeamId ForcedTeam
		{
			get
			{
				return _ForcedTeam;
			}
			set
			{
				_ForcedTeam = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 24u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		public bool OverrideTeam
		{
			get
			{
				return _OverrideTeam;
			}
			set
			{
				_OverrideTeam = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 25u, null, false, 0)]
		public bool UseForcedTeam
		{
			get
			{
				return _UseForcedTeam;
			}
			set
			{
				_UseForcedTeam = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 26u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(6)]
		public bool UseManualMode
		{
			get
			{
				return _UseManualMode;
			}
			set
			{
				_UseManualMode = value;
			}
		}
	}

	/// <summary>
	/// A team plus two flags, whose field indexes 1 to 3 follow declaration order. Each is stored
	/// exactly as set.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 20, "CasablancaShared")]
	[FrostySdk.Attributes.ArrayGuidAttribute("920c469c-33dd-2152-9248-60717a252daa")]
	[FrostySdk.Attributes.GuidAttribute("034037dc-a558-ad41-8056-9dc1284198da")]
	public class SectorRetreatEntityData : Sdk.Ebx.EntityData
	{
		protected TeamId _Team;

		protected bool _AwardSuccessfulRetreat;

		protected bool _ExcludeAllowedInSurrounding;

		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24714, 12u, null, false, 0)]
		public TeamId Team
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

		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 16u, null, false, 0)]
		public bool AwardSuccessfulRetreat
		{
			get
			{
				return _AwardSuccessfulRetreat;
			}
			set
			{
				_AwardSuccessfulRetreat = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 17u, null, false, 0)]
		public bool ExcludeAllowedInSurrounding
		{
			get
			{
				return _ExcludeAllowedInSurrounding;
			}
			set
			{
				_ExcludeAllowedInSurrounding = value;
			}
		}
	}

	/// <summary>
	/// CooldownTime is a double, while AllowedSelectCount and Priority are uint and so can't hold
	/// negative values. Enabled is declared last but tagged index 2, ahead of those three.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("edceccb8-e4cd-3232-7f31-b30570f391d3")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 8, 40, "DiceCommonsShared")]
	[FrostySdk.Attributes.GuidAttribute("b91ad0c5-f260-9c9e-2160-2b60a5fb0b52")]
	public class SelectableActionEntityData : Sdk.Ebx.EntityData
	{
		protected Realm _Realm;

		protected double _CooldownTime;

		protected uint _AllowedSelectCount;

		protected uint _Priority;

		protected bool _Enabled;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24714, 12u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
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

		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24902, 16u, null, false, 0)]
		public double CooldownTime
		{
			get
			{
				return _CooldownTime;
			}
			set
			{
				_CooldownTime = value;
			}
		}

		/// <summary>
		/// A negative int can only reach this uint through an explicit cast, which wraps in an
		/// unchecked context. For example, (uint)-1 is stored as 4294967295.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24838, 24u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		public uint AllowedSelectCount
		{
			get
			{
				return _AllowedSelectCount;
			}
			set
			{
				_AllowedSelectCount = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24838, 28u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		public uint Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 32u, null, false, 0)]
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
	}

	/// <summary>
	/// Has no base class. It pairs a MappedIndex with an ItemId and defines equality over both,
	/// checking the index first.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("adb9d6f4-b011-2e10-c931-470e1a183bd2")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(41, 4, 8, "CasablancaShared")]
	[FrostySdk.Attributes.GuidAttribute("34305f39-3546-133f-4006-e79af0c521fa")]
	public class SelectionItemData
	{
		protected int _MappedIndex;

		protected CString _ItemId = default(CString);

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24822, 0u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		public int MappedIndex
		{
			get
			{
				return _MappedIndex;
			}
			set
			{
				_MappedIndex = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 4u, null, false, 0)]
		public CString ItemId
		{
			get
			{
				return _ItemId;
			}
			set
			{
				_ItemId = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FrostySdk.Ebx.SelectionItemData))
			{
				return false;
			}
			FrostySdk.Ebx.SelectionItemData selectionItemData = (FrostySdk.Ebx.SelectionItemData)obj;
			if (MappedIndex == selectionItemData.MappedIndex)
			{
				// Both sides are converted to string, so the test is the string == operator, an
				// ordinal comparison of contents. Two distinct CString values that convert to the
				// same text therefore compare equal.
				return (string)ItemId == (string)selectionItemData.ItemId;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (int)(((uint)hash * 16777619u) ^ (uint)MappedIndex.GetHashCode());
			// ItemId contributes CString's own GetHashCode here, whereas Equals compares the
			// converted strings.
			return (int)(((uint)hash * 16777619u) ^ (uint)ItemId.GetHashCode());
		}
	}

	/// <summary>
	/// A named group of SelectionItemData variations. SelectionMappingEntityData holds a list of
	/// these, giving the nesting entity, then group, then item.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("b1fdf3ae-fc35-f5b4-bbd2-2a6e156d5c63")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(41, 4, 8, "CasablancaShared")]
	[FrostySdk.Attributes.GuidAttribute("3e8c2418-8746-1463-1274-28e64c997f31")]
	public class SelectionItemGroup
	{
		protected CString _GroupName = default(CString);

		/// <summary>
		/// Initialised so that a new group starts with an empty list rather than null. The setter
		/// accepts any list, including null.
		/// </summary>
		protected System.Collections.Generic.List<FrostySdk.Ebx.SelectionItemData> _Variations = new System.Collections.Generic.List<FrostySdk.Ebx.SelectionItemData>();

		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 0u, null, false, 0)]
		public CString GroupName
		{
			get
			{
				return _GroupName;
			}
			set
			{
				_GroupName = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(72, 4u, typeof(FrostySdk.Ebx.SelectionItemData), true, 41)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		public System.Collections.Generic.List<FrostySdk.Ebx.SelectionItemData> Variations
		{
			get
			{
				return _Variations;
			}
			set
			{
				_Variations = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FrostySdk.Ebx.SelectionItemGroup))
			{
				return false;
			}
			FrostySdk.Ebx.SelectionItemGroup selectionItemGroup = (FrostySdk.Ebx.SelectionItemGroup)obj;
			if (GroupName == selectionItemGroup.GroupName)
			{
				// List<T> doesn't overload ==, so this compares references. Two groups holding
				// separate lists with identical items are unequal, and copying a group's list
				// breaks equality with the original.
				return Variations == selectionItemGroup.Variations;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (int)(((uint)hash * 16777619u) ^ (uint)GroupName.GetHashCode());
			// The list's hash is the default object hash, so like Equals it follows list identity,
			// and adding or removing items leaves the group's hash unchanged. If Variations has
			// been set to null, this call throws NullReferenceException.
			return (int)(((uint)hash * 16777619u) ^ (uint)Variations.GetHashCode());
		}
	}

	/// <summary>
	/// The three spawn counts are plain ints with no range check, so negative values are stored as
	/// given. Field indexes 1 to 7 follow property order, with the nested group list at 6 and
	/// Variation last at 7.
	/// </summary>
	[FrostySdk.Attributes.GuidAttribute("f01271d4-9c06-8d58-188a-e30b1fb29024")]
	[FrostySdk.Attributes.ArrayGuidAttribute("126158a9-8dd6-4f2c-6471-efa292b00d85")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 40, "CasablancaShared")]
	public class SelectionMappingEntityData : Sdk.Ebx.EntityData
	{
		protected Realm _Realm;

		protected SelectionMappingSpawnType _SpawnType;

		protected int _TotalCountSimultaneouslyOfSpawnType;

		protected int _TotalCountSimultaneouslyOfSpawnTypeTeam1;

		protected int _TotalCountSimultaneouslyOfSpawnTypeTeam2;

		protected int _Variation;

		/// <summary>
		/// Starts as an empty list so new instances have somewhere to add groups. Each element is a
		/// SelectionItemGroup, which compares its own variations by list reference.
		/// </summary>
		protected System.Collections.Generic.List<FrostySdk.Ebx.SelectionItemGroup> _SelectionItemGroups = new System.Collections.Generic.List<FrostySdk.Ebx.SelectionItemGroup>();

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24714, 12u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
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

		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24714, 16u, null, false, 0)]
		public SelectionMappingSpawnType SpawnType
		{
			get
			{
				return _SpawnType;
			}
			set
			{
				_SpawnType = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24822, 20u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		public int TotalCountSimultaneouslyOfSpawnType
		{
			get
			{
				return _TotalCountSimultaneouslyOfSpawnType;
			}
			set
			{
				_TotalCountSimultaneouslyOfSpawnType = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24822, 24u, null, false, 0)]
		public int TotalCountSimultaneouslyOfSpawnTypeTeam1
		{
			get
			{
				return _TotalCountSimultaneouslyOfSpawnTypeTeam1;
			}
			set
			{
				_TotalCountSimultaneouslyOfSpawnTypeTeam1 = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24822, 28u, null, false, 0)]
		public int TotalCountSimultaneouslyOfSpawnTypeTeam2
		{
			get
			{
				return _TotalCountSimultaneouslyOfSpawnTypeTeam2;
			}
			set
			{
				_TotalCountSimultaneouslyOfSpawnTypeTeam2 = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(72, 32u, typeof(FrostySdk.Ebx.SelectionItemGroup), true, 41)]
		[FrostySdk.Attributes.FieldIndexAttribute(6)]
		public System.Collections.Generic.List<FrostySdk.Ebx.SelectionItemGroup> SelectionItemGroups
		{
			get
			{
				return _SelectionItemGroups;
			}
			set
			{
				_SelectionItemGroups = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(7)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24822, 36u, null, false, 0)]
		public int Variation
		{
			get
			{
				return _Variation;
			}
			set
			{
				_Variation = value;
			}
		}
	}

	/// <summary>
	/// OwnPlayer's field metadata names no target type, unlike the typed references in
	/// ScoringUIMappingElement, so the attribute places no constraint on what it points to. The
	/// indexes are SelectMode 1, the three flags 2 to 4, ChangePlayerDelay 5 and OwnPlayer 6.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("7972109b-0d83-9674-e945-732ce584e18d")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 28, "CasablancaShared")]
	[FrostySdk.Attributes.GuidAttribute("11a6e732-6192-9d7b-5ec4-e055d3e678c2")]
	public class SelectPlayerEntityData : Sdk.Ebx.EntityData
	{
		protected SelectPlayerMode _SelectMode;

		protected float _ChangePlayerDelay;

		protected PointerRef _OwnPlayer;

		protected bool _ReselectOnInvalidControllable;

		protected bool _AllowSelectOwnPlayer;

		protected bool _AllowSelectDownedPlayers;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24714, 12u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		public SelectPlayerMode SelectMode
		{
			get
			{
				return _SelectMode;
			}
			set
			{
				_SelectMode = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24886, 16u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		public float ChangePlayerDelay
		{
			get
			{
				return _ChangePlayerDelay;
			}
			set
			{
				_ChangePlayerDelay = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 20u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(6)]
		public PointerRef OwnPlayer
		{
			get
			{
				return _OwnPlayer;
			}
			set
			{
				_OwnPlayer = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 24u, null, false, 0)]
		public bool ReselectOnInvalidControllable
		{
			get
			{
				return _ReselectOnInvalidControllable;
			}
			set
			{
				_ReselectOnInvalidControllable = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 25u, null, false, 0)]
		public bool AllowSelectOwnPlayer
		{
			get
			{
				return _AllowSelectOwnPlayer;
			}
			set
			{
				_AllowSelectOwnPlayer = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 26u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		public bool AllowSelectDownedPlayers
		{
			get
			{
				return _AllowSelectDownedPlayers;
			}
			set
			{
				_AllowSelectDownedPlayers = value;
			}
		}
	}

	/// <summary>
	/// AwardKey's backing field is declared first, but its property carries index 3. TargetContext
	/// holds 1 and ForceTrackingEnabled 2, and TargetContext's metadata names no target type.
	/// </summary>
	[FrostySdk.Attributes.GuidAttribute("391a1068-16bd-3ae8-a8f1-2b71c74bab58")]
	[FrostySdk.Attributes.ArrayGuidAttribute("5b869b14-04d6-2618-af51-f1a18e8c101e")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 24, "CasablancaShared")]
	public class ServerAwardStartTrackingEntityData : Sdk.Ebx.EntityData
	{
		protected CString _AwardKey = default(CString);

		protected PointerRef _TargetContext;

		protected bool _ForceTrackingEnabled;

		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 12u, null, false, 0)]
		public PointerRef TargetContext
		{
			get
			{
				return _TargetContext;
			}
			set
			{
				_TargetContext = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 16u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		public CString AwardKey
		{
			get
			{
				return _AwardKey;
			}
			set
			{
				_AwardKey = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 20u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		public bool ForceTrackingEnabled
		{
			get
			{
				return _ForceTrackingEnabled;
			}
			set
			{
				_ForceTrackingEnabled = value;
			}
		}
	}

	/// <summary>
	/// Pairs a Realm with an InValue reference whose field metadata names no target type. Both are
	/// stored exactly as set.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("d1a0e18f-af78-9527-871f-f8254cc2a561")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 20, "CasablancaShared")]
	[FrostySdk.Attributes.GuidAttribute("95bb7f9e-6ecd-396f-920f-bd33430a0a18")]
	public class ServerContextCacheEntityData : Sdk.Ebx.EntityData
	{
		protected Realm _Realm;

		protected PointerRef _InValue;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24714, 12u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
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

		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 16u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		public PointerRef InValue
		{
			get
			{
				return _InValue;
			}
			set
			{
				_InValue = value;
			}
		}
	}

	/// <summary>
	/// Carries a single enum value at field index 1, with no validation of the assigned value.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 16, "CasablancaShared")]
	[FrostySdk.Attributes.GuidAttribute("50ecef3d-1d44-8675-9f2a-c1b20314b998")]
	[FrostySdk.Attributes.ArrayGuidAttribute("e17cda9f-9181-b162-cce8-354dd36451d1")]
	public class ServerDakarObjectiveCompleteEntityData : Sdk.Ebx.EntityData
	{
		protected DakarObjectiveType _ObjectiveType;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24714, 12u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		public DakarObjectiveType ObjectiveType
		{
			get
			{
				return _ObjectiveType;
			}
			set
			{
				_ObjectiveType = value;
			}
		}
	}

	/// <summary>
	/// Adds only a Realm at field index 1 on top of EntityData.
	/// </summary>
	[FrostySdk.Attributes.GuidAttribute("b52c70fb-8058-2237-e458-fffcb68dd311")]
	[FrostySdk.Attributes.ArrayGuidAttribute("aca1df41-d56c-d61b-326b-1e45f4aab97b")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 16, "CasablancaShared")]
	public class ServerPersistenceBestSquadEntityData : Sdk.Ebx.EntityData
	{
		protected Realm _Realm;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24714, 12u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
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
