/*
 * Declares data types for the FrostySdk.Ebx namespace, each tagged with class-level GUID and meta
 * attributes and, for each stored value, a protected backing field behind a plain get/set property
 * marked with FieldIndex and EbxFieldMetaAttribute. Entity-derived classes with empty bodies carry
 * only their attributes and inherit everything else. The four classes with their own Equals and
 * GetHashCode (PlayerScore, PlayerSelectedUnlockAssets, PlayerSelectedWeapons,
 * PlayerSelectedWeapon) compare and hash field by field. PlayerSelectedWeapons nests a list of
 * PlayerSelectedWeapon. No state is shared between instances, and properties can be set in any
 * order.
 */
using System;
using System.Collections.Generic;

using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Stores a Realm and two PlayerDeathType operands, A and B, on top of EntityData. Only the
	/// operands live here, not the comparison itself. Its FieldIndex values start at 1, while the
	/// classes without a base type start at 0.
	/// </summary>
	[GuidAttribute("93c40dff-2e62-5bc6-4505-bca90cc144bc")]
	[EbxClassMetaAttribute(50, 8, 24, "CasablancaShared")]
	[ArrayGuidAttribute("eb9e61e3-457f-f538-882b-1d6c28893bdb")]
	public class PlayerDeathTypeCompareEntityData : EntityData
	{
		/// <summary>
		/// Like every backing field in this file, it is read and written straight through its
		/// property, with no validation or change notification.
		/// </summary>
		protected Realm _Realm;

		[FieldIndex(1)]
		[EbxFieldMetaAttribute(24714, 12, null, false, 0)]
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
		/// A and B are independent values, and nothing here requires them to differ or to be set
		/// together.
		/// </summary>
		protected PlayerDeathType _A;

		[FieldIndex(2)]
		[EbxFieldMetaAttribute(24714, 16, null, false, 0)]
		public PlayerDeathType A
		{
			get
			{
				return _A;
			}
			set
			{
				_A = value;
			}
		}

		protected PlayerDeathType _B;

		[FieldIndex(3)]
		[EbxFieldMetaAttribute(24714, 20, null, false, 0)]
		public PlayerDeathType B
		{
			get
			{
				return _B;
			}
			set
			{
				_B = value;
			}
		}

	}

	/// <summary>
	/// Has no members of its own, so every instance behaves exactly as its Entity base, and only
	/// the attributes distinguish the type.
	/// </summary>
	[GuidAttribute("50fe33e7-9869-daf2-aaee-f1b405d16507")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("b5b9bddc-94bf-d274-d503-53ff398207b0")]
	public class PlayerEventConversionEntity : Entity
	{
	}

	[GuidAttribute("1dd48d6d-04ff-9c03-f471-434cf361d414")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("91f443a7-719a-f35c-8b68-3ee2da68ab45")]
	public class PlayerEventToPlayerEntity : Entity
	{
	}

	/// <summary>
	/// Holds a Realm, a primary and a secondary QueryEntityFilter, and two flags. The setters are
	/// not linked, so the secondary filter is stored whatever UseSecondaryOutputFilterType says.
	/// </summary>
	[GuidAttribute("bc0cc4dd-9b7d-1bda-efab-af0eca495f66")]
	[EbxClassMetaAttribute(50, 8, 32, "JalreToShared")]
	[ArrayGuidAttribute("083a3657-3d10-7a85-60db-1d78b8bcb745")]
	public class PlayerEventToQueryEntityResultEntityData : EntityData
	{
		protected Realm _Realm;

		[FieldIndex(1)]
		[EbxFieldMetaAttribute(24714, 12, null, false, 0)]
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

		protected QueryEntityFilter _OutputFilterType;

		[FieldIndex(2)]
		[EbxFieldMetaAttribute(24714, 16, null, false, 0)]
		public QueryEntityFilter OutputFilterType
		{
			get
			{
				return _OutputFilterType;
			}
			set
			{
				_OutputFilterType = value;
			}
		}

		protected QueryEntityFilter _SecondaryOutputFilterType;

		[FieldIndex(3)]
		[EbxFieldMetaAttribute(24714, 20, null, false, 0)]
		public QueryEntityFilter SecondaryOutputFilterType
		{
			get
			{
				return _SecondaryOutputFilterType;
			}
			set
			{
				_SecondaryOutputFilterType = value;
			}
		}

		/// <summary>
		/// Nothing in this class reads this flag. Any rule that the secondary filter applies only
		/// when it is true has to be kept by the code that consumes these values.
		/// </summary>
		protected bool _UseSecondaryOutputFilterType;

		[FieldIndex(4)]
		[EbxFieldMetaAttribute(24742, 24, null, false, 0)]
		public bool UseSecondaryOutputFilterType
		{
			get
			{
				return _UseSecondaryOutputFilterType;
			}
			set
			{
				_UseSecondaryOutputFilterType = value;
			}
		}

		/// <summary>
		/// Stored as a plain bool next to the flag above, and left false by default like every bool
		/// field here.
		/// </summary>
		protected bool _FilterOutDeadControllables;

		[FieldIndex(5)]
		[EbxFieldMetaAttribute(24742, 25, null, false, 0)]
		public bool FilterOutDeadControllables
		{
			get
			{
				return _FilterOutDeadControllables;
			}
			set
			{
				_FilterOutDeadControllables = value;
			}
		}

	}

	/// <summary>
	/// Another member-less Entity subclass that only the attribute values set apart.
	/// </summary>
	[GuidAttribute("ffe02bc8-4fe2-4168-fe85-6e37bd94e4d2")]
	[EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	[ArrayGuidAttribute("cff56475-e7f0-e843-df8e-bc67622097ff")]
	public class PlayerEventToQueryResultEntity : Entity
	{
	}

	/// <summary>
	/// This class and the next two have no base type and no members, so instances carry no data and
	/// use object's reference-based Equals and GetHashCode.
	/// </summary>
	[GuidAttribute("82aa3ca4-366a-93c9-93f2-4c0433afb5e0")]
	[EbxClassMetaAttribute(18468, 8, 0, "Casablanca")]
	public class PlayerFriendManagerAbortFriendJoinMessage
	{
	}

	[GuidAttribute("80e5893d-f58c-df76-4b30-4e5b3f2b4198")]
	[EbxClassMetaAttribute(36, 8, 0, "Casablanca")]
	public class PlayerFriendManagerFriendJoinEventMessage
	{
	}

	[GuidAttribute("c8331714-0efd-a28e-72cc-2953bbfdd73b")]
	[EbxClassMetaAttribute(18468, 8, 0, "Casablanca")]
	public class PlayerFriendManagerSetAllowCreateFriendSquadMessage
	{
	}

	/// <summary>
	/// A flat record of seventeen numbers. Rank and Score are signed int, so they may be negative.
	/// Every counter is uint and so cannot hold a negative value. Equality and hashing below treat
	/// it as a value type.
	/// </summary>
	[GuidAttribute("c7e787d6-6761-8441-546c-d40d8c4be85b")]
	[EbxClassMetaAttribute(18468, 4, 68, "Casablanca")]
	[ArrayGuidAttribute("5a14a9e1-8f75-da01-1781-940ae94999e7")]
	public class PlayerScore
	{
		protected int _Rank;

		[FieldIndex(0)]
		[EbxFieldMetaAttribute(24822, 0, null, false, 0)]
		public int Rank
		{
			get
			{
				return _Rank;
			}
			set
			{
				_Rank = value;
			}
		}

		protected uint _Kills;

		[FieldIndex(1)]
		[EbxFieldMetaAttribute(24838, 4, null, false, 0)]
		public uint Kills
		{
			get
			{
				return _Kills;
			}
			set
			{
				_Kills = value;
			}
		}

		protected uint _Assists;

		[FieldIndex(2)]
		[EbxFieldMetaAttribute(24838, 8, null, false, 0)]
		public uint Assists
		{
			get
			{
				return _Assists;
			}
			set
			{
				_Assists = value;
			}
		}

		protected uint _Deaths;

		[FieldIndex(3)]
		[EbxFieldMetaAttribute(24838, 12, null, false, 0)]
		public uint Deaths
		{
			get
			{
				return _Deaths;
			}
			set
			{
				_Deaths = value;
			}
		}

		protected int _Score;

		[FieldIndex(4)]
		[EbxFieldMetaAttribute(24822, 16, null, false, 0)]
		public int Score
		{
			get
			{
				return _Score;
			}
			set
			{
				_Score = value;
			}
		}

		protected uint _Headshots;

		[FieldIndex(5)]
		[EbxFieldMetaAttribute(24838, 20, null, false, 0)]
		public uint Headshots
		{
			get
			{
				return _Headshots;
			}
			set
			{
				_Headshots = value;
			}
		}

		protected uint _Revives;

		[FieldIndex(6)]
		[EbxFieldMetaAttribute(24838, 24, null, false, 0)]
		public uint Revives
		{
			get
			{
				return _Revives;
			}
			set
			{
				_Revives = value;
			}
		}

		protected uint _TimesRevived;

		[FieldIndex(7)]
		[EbxFieldMetaAttribute(24838, 28, null, false, 0)]
		public uint TimesRevived
		{
			get
			{
				return _TimesRevived;
			}
			set
			{
				_TimesRevived = value;
			}
		}

		protected uint _Resupplies;

		[FieldIndex(8)]
		[EbxFieldMetaAttribute(24838, 32, null, false, 0)]
		public uint Resupplies
		{
			get
			{
				return _Resupplies;
			}
			set
			{
				_Resupplies = value;
			}
		}

		protected uint _PrisonerOfWar;

		[FieldIndex(9)]
		[EbxFieldMetaAttribute(24838, 36, null, false, 0)]
		public uint PrisonerOfWar
		{
			get
			{
				return _PrisonerOfWar;
			}
			set
			{
				_PrisonerOfWar = value;
			}
		}

		/// <summary>
		/// RawKills is stored separately from Kills, and no code here derives one from the other or
		/// keeps them in step.
		/// </summary>
		protected uint _RawKills;

		[FieldIndex(10)]
		[EbxFieldMetaAttribute(24838, 40, null, false, 0)]
		public uint RawKills
		{
			get
			{
				return _RawKills;
			}
			set
			{
				_RawKills = value;
			}
		}

		/// <summary>
		/// The Coop counters mirror the non-Coop ones field for field but are independent. Changing
		/// Kills never touches CoopKills.
		/// </summary>
		protected uint _CoopKills;

		[FieldIndex(11)]
		[EbxFieldMetaAttribute(24838, 44, null, false, 0)]
		public uint CoopKills
		{
			get
			{
				return _CoopKills;
			}
			set
			{
				_CoopKills = value;
			}
		}

		protected uint _CoopDeaths;

		[FieldIndex(12)]
		[EbxFieldMetaAttribute(24838, 48, null, false, 0)]
		public uint CoopDeaths
		{
			get
			{
				return _CoopDeaths;
			}
			set
			{
				_CoopDeaths = value;
			}
		}

		protected uint _CoopHeadshots;

		[FieldIndex(13)]
		[EbxFieldMetaAttribute(24838, 52, null, false, 0)]
		public uint CoopHeadshots
		{
			get
			{
				return _CoopHeadshots;
			}
			set
			{
				_CoopHeadshots = value;
			}
		}

		protected uint _CoopRevives;

		[FieldIndex(14)]
		[EbxFieldMetaAttribute(24838, 56, null, false, 0)]
		public uint CoopRevives
		{
			get
			{
				return _CoopRevives;
			}
			set
			{
				_CoopRevives = value;
			}
		}

		protected uint _CoopTimesRevived;

		[FieldIndex(15)]
		[EbxFieldMetaAttribute(24838, 60, null, false, 0)]
		public uint CoopTimesRevived
		{
			get
			{
				return _CoopTimesRevived;
			}
			set
			{
				_CoopTimesRevived = value;
			}
		}

		protected uint _CoopResupplies;

		[FieldIndex(16)]
		[EbxFieldMetaAttribute(24838, 64, null, false, 0)]
		public uint CoopResupplies
		{
			get
			{
				return _CoopResupplies;
			}
			set
			{
				_CoopResupplies = value;
			}
		}

		/// <summary>
		/// Returns false for null or any object that is not a PlayerScore; a derived type still
		/// passes the as-test. Otherwise it compares all seventeen properties with ==, and because
		/// all are int or uint, this is a plain value comparison. The closing true only ends the
		/// chain and never changes the result.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || obj as PlayerScore == null)
			{
				return false;
			}
			PlayerScore other = (PlayerScore)obj;
			return 
				this.Rank == other.Rank &&
				this.Kills == other.Kills &&
				this.Assists == other.Assists &&
				this.Deaths == other.Deaths &&
				this.Score == other.Score &&
				this.Headshots == other.Headshots &&
				this.Revives == other.Revives &&
				this.TimesRevived == other.TimesRevived &&
				this.Resupplies == other.Resupplies &&
				this.PrisonerOfWar == other.PrisonerOfWar &&
				this.RawKills == other.RawKills &&
				this.CoopKills == other.CoopKills &&
				this.CoopDeaths == other.CoopDeaths &&
				this.CoopHeadshots == other.CoopHeadshots &&
				this.CoopRevives == other.CoopRevives &&
				this.CoopTimesRevived == other.CoopTimesRevived &&
				this.CoopResupplies == other.CoopResupplies &&
				true;
		}

		/// <summary>
		/// Keep this in step with Equals: any field added to one must be added to the other, or
		/// equal instances could hash differently.
		/// </summary>
		public override int GetHashCode()
		{
			// Each step multiplies the running hash by FNV1Hash.Prime and then XORs in one field's
			// hash, so field order matters. Swapping the values of Kills and Assists generally
			// changes the result. For int and uint the field hash is the value itself, so Kills =
			// 5 contributes 5. The multiplications overflow and wrap in C#'s default unchecked
			// context.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Rank.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Kills.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Assists.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Deaths.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Score.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Headshots.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Revives.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TimesRevived.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Resupplies.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PrisonerOfWar.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RawKills.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CoopKills.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CoopDeaths.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CoopHeadshots.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CoopRevives.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CoopTimesRevived.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CoopResupplies.GetHashCode();
			// The properties are settable, so changing any field after storing an instance as a
			// dictionary key or set member changes this value and makes the entry unreachable.
			return hash;
		}
	}

	/// <summary>
	/// Groups a soldier's selected references, three lists of PointerRef, a list of uint, an int
	/// Gender and a bool. Equals and GetHashCode treat the list members by reference, not by
	/// contents.
	/// </summary>
	[GuidAttribute("c109752f-eec7-2211-b70a-751b20f33979")]
	[EbxClassMetaAttribute(36, 8, 48, "SoldierShared")]
	[ArrayGuidAttribute("e9cc5f7d-c12d-747b-a680-a97f430b526d")]
	public class PlayerSelectedUnlockAssets
	{
		protected PointerRef _CharacterCustomizationAsset;

		[FieldIndex(0)]
		[EbxFieldMetaAttribute(50, 0, typeof(CharacterCustomizationAsset), false, 0)]
		public PointerRef CharacterCustomizationAsset
		{
			get
			{
				return _CharacterCustomizationAsset;
			}
			set
			{
				_CharacterCustomizationAsset = value;
			}
		}

		protected PointerRef _CharacterDefinition;

		[FieldIndex(1)]
		[EbxFieldMetaAttribute(50, 4, typeof(UnlockAsset), false, 0)]
		public PointerRef CharacterDefinition
		{
			get
			{
				return _CharacterDefinition;
			}
			set
			{
				_CharacterDefinition = value;
			}
		}

		/// <summary>
		/// Every list field starts as an empty list, so a new instance never has null lists. A
		/// setter can still assign null, after which GetHashCode throws NullReferenceException when
		/// it reaches that property.
		/// </summary>
		protected List<PointerRef> _VisualUnlockAssets = new List<PointerRef>();

		[FieldIndex(2)]
		[EbxFieldMetaAttribute(72, 8, typeof(UnlockAsset), true, 53)]
		public List<PointerRef> VisualUnlockAssets
		{
			get
			{
				return _VisualUnlockAssets;
			}
			set
			{
				_VisualUnlockAssets = value;
			}
		}

		protected PointerRef _VehicleDefinition;

		[FieldIndex(3)]
		[EbxFieldMetaAttribute(50, 12, typeof(UnlockAsset), false, 0)]
		public PointerRef VehicleDefinition
		{
			get
			{
				return _VehicleDefinition;
			}
			set
			{
				_VehicleDefinition = value;
			}
		}

		protected PointerRef _VehicleCustomizationAsset;

		[FieldIndex(4)]
		[EbxFieldMetaAttribute(50, 16, typeof(VehicleCustomizationAsset), false, 0)]
		public PointerRef VehicleCustomizationAsset
		{
			get
			{
				return _VehicleCustomizationAsset;
			}
			set
			{
				_VehicleCustomizationAsset = value;
			}
		}

		protected List<PointerRef> _VehicleUnlockAssets = new List<PointerRef>();

		[FieldIndex(5)]
		[EbxFieldMetaAttribute(72, 20, typeof(UnlockAssetBase), true, 53)]
		public List<PointerRef> VehicleUnlockAssets
		{
			get
			{
				return _VehicleUnlockAssets;
			}
			set
			{
				_VehicleUnlockAssets = value;
			}
		}

		protected PointerRef _ClassSpecialization;

		[FieldIndex(6)]
		[EbxFieldMetaAttribute(50, 24, typeof(UnlockAssetBase), false, 0)]
		public PointerRef ClassSpecialization
		{
			get
			{
				return _ClassSpecialization;
			}
			set
			{
				_ClassSpecialization = value;
			}
		}

		/// <summary>
		/// Unlike the sibling lists, this one holds raw uint values rather than PointerRef entries.
		/// </summary>
		protected List<uint> _ClassSpecializationSelected = new List<uint>();

		[FieldIndex(7)]
		[EbxFieldMetaAttribute(72, 28, null, true, 24838)]
		public List<uint> ClassSpecializationSelected
		{
			get
			{
				return _ClassSpecializationSelected;
			}
			set
			{
				_ClassSpecializationSelected = value;
			}
		}

		/// <summary>
		/// The declaration order does not follow FieldIndex here. Sorted by index, the tail reads 7
		/// ClassSpecializationSelected, 8 GenerateWeaponLoadout, 9 Gender, 10 SpecTreeUnlocks, so
		/// code that orders by FieldIndex sees a different sequence from the source order.
		/// </summary>
		protected int _Gender;

		[FieldIndex(9)]
		[EbxFieldMetaAttribute(24822, 32, null, false, 0)]
		public int Gender
		{
			get
			{
				return _Gender;
			}
			set
			{
				_Gender = value;
			}
		}

		protected List<PointerRef> _SpecTreeUnlocks = new List<PointerRef>();

		[FieldIndex(10)]
		[EbxFieldMetaAttribute(72, 36, typeof(UnlockAssetBase), true, 53)]
		public List<PointerRef> SpecTreeUnlocks
		{
			get
			{
				return _SpecTreeUnlocks;
			}
			set
			{
				_SpecTreeUnlocks = value;
			}
		}

		/// <summary>
		/// Declared last but carries FieldIndex 8, between ClassSpecializationSelected and Gender.
		/// </summary>
		protected bool _GenerateWeaponLoadout;

		[FieldIndex(8)]
		[EbxFieldMetaAttribute(24742, 40, null, false, 0)]
		public bool GenerateWeaponLoadout
		{
			get
			{
				return _GenerateWeaponLoadout;
			}
			set
			{
				_GenerateWeaponLoadout = value;
			}
		}

		/// <summary>
		/// The three List properties are compared with ==, which for List&lt;T&gt; is reference
		/// equality. Two instances holding separately built lists with identical items are unequal,
		/// while two that share the same list objects compare equal on those members. Gender and
		/// GenerateWeaponLoadout compare by value.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || obj as PlayerSelectedUnlockAssets == null)
			{
				return false;
			}
			PlayerSelectedUnlockAssets other = (PlayerSelectedUnlockAssets)obj;
			return 
				this.CharacterCustomizationAsset == other.CharacterCustomizationAsset &&
				this.CharacterDefinition == other.CharacterDefinition &&
				this.VisualUnlockAssets == other.VisualUnlockAssets &&
				this.VehicleDefinition == other.VehicleDefinition &&
				this.VehicleCustomizationAsset == other.VehicleCustomizationAsset &&
				this.VehicleUnlockAssets == other.VehicleUnlockAssets &&
				this.ClassSpecialization == other.ClassSpecialization &&
				this.ClassSpecializationSelected == other.ClassSpecializationSelected &&
				this.Gender == other.Gender &&
				this.SpecTreeUnlocks == other.SpecTreeUnlocks &&
				this.GenerateWeaponLoadout == other.GenerateWeaponLoadout &&
				true;
		}

		/// <summary>
		/// List&lt;T&gt; keeps object's reference-based GetHashCode, which matches the reference
		/// comparison in Equals. For the bool at the end, true contributes 1 and false contributes
		/// 0. A null list property makes this throw.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ CharacterCustomizationAsset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CharacterDefinition.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VisualUnlockAssets.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VehicleDefinition.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VehicleCustomizationAsset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VehicleUnlockAssets.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ClassSpecialization.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ClassSpecializationSelected.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Gender.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SpecTreeUnlocks.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ GenerateWeaponLoadout.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// Wraps a single list of PlayerSelectedWeapon entries, starting empty. Nothing limits the
	/// number of entries or prevents two entries from sharing a Slot.
	/// </summary>
	[GuidAttribute("64c07440-5c2e-86c9-2d70-ce62859ff706")]
	[EbxClassMetaAttribute(36, 8, 8, "SoldierShared")]
	[ArrayGuidAttribute("e1b83c9e-232b-0f60-50f5-4c76f1f8a98c")]
	public class PlayerSelectedWeapons
	{
		protected List<PlayerSelectedWeapon> _Weapons = new List<PlayerSelectedWeapon>();

		[FieldIndex(0)]
		[EbxFieldMetaAttribute(72, 0, typeof(PlayerSelectedWeapon), true, 36)]
		public List<PlayerSelectedWeapon> Weapons
		{
			get
			{
				return _Weapons;
			}
			set
			{
				_Weapons = value;
			}
		}

		/// <summary>
		/// Equal only when both instances refer to the same list, or both lists are null. The
		/// elements' own Equals is never called, so two separate lists of equal weapons still
		/// compare unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || obj as PlayerSelectedWeapons == null)
			{
				return false;
			}
			PlayerSelectedWeapons other = (PlayerSelectedWeapons)obj;
			return 
				this.Weapons == other.Weapons &&
				true;
		}

		/// <summary>
		/// One fold step over the list's reference-based hash. A null Weapons list throws here even
		/// though Equals accepts null.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Weapons.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// Describes one selected weapon: a WeaponSlot, a weapon unlock reference, further unlock
	/// references and a Guid InstanceId.
	/// </summary>
	[GuidAttribute("b1892166-bce9-3fa2-eb77-5dccc6081de5")]
	[EbxClassMetaAttribute(36, 8, 32, "SoldierShared")]
	[ArrayGuidAttribute("3c442d8a-4ea8-8a79-98da-d99de0dba1ad")]
	public class PlayerSelectedWeapon
	{
		protected WeaponSlot _Slot;

		[FieldIndex(0)]
		[EbxFieldMetaAttribute(24714, 0, null, false, 0)]
		public WeaponSlot Slot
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

		protected PointerRef _SoldierWeaponUnlockAsset;

		[FieldIndex(1)]
		[EbxFieldMetaAttribute(50, 4, typeof(SoldierWeaponUnlockAsset), false, 0)]
		public PointerRef SoldierWeaponUnlockAsset
		{
			get
			{
				return _SoldierWeaponUnlockAsset;
			}
			set
			{
				_SoldierWeaponUnlockAsset = value;
			}
		}

		protected List<PointerRef> _UnlockAssets = new List<PointerRef>();

		[FieldIndex(2)]
		[EbxFieldMetaAttribute(72, 8, typeof(UnlockAssetBase), true, 53)]
		public List<PointerRef> UnlockAssets
		{
			get
			{
				return _UnlockAssets;
			}
			set
			{
				_UnlockAssets = value;
			}
		}

		/// <summary>
		/// Guid is a value type, so Equals compares it by value and its hash comes from its bytes,
		/// not from an object identity.
		/// </summary>
		protected Guid _InstanceId;

		[FieldIndex(3)]
		[EbxFieldMetaAttribute(24918, 12, null, false, 0)]
		public Guid InstanceId
		{
			get
			{
				return _InstanceId;
			}
			set
			{
				_InstanceId = value;
			}
		}

		/// <summary>
		/// Slot and InstanceId compare by value and UnlockAssets by list reference, so a copy of a
		/// weapon with a freshly created but identical UnlockAssets list is not equal to the
		/// original.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || obj as PlayerSelectedWeapon == null)
			{
				return false;
			}
			PlayerSelectedWeapon other = (PlayerSelectedWeapon)obj;
			return 
				this.Slot == other.Slot &&
				this.SoldierWeaponUnlockAsset == other.SoldierWeaponUnlockAsset &&
				this.UnlockAssets == other.UnlockAssets &&
				this.InstanceId == other.InstanceId &&
				true;
		}

		/// <summary>
		/// Hashes the same four members as Equals, in declaration order. A null UnlockAssets makes
		/// this throw.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Slot.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SoldierWeaponUnlockAsset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UnlockAssets.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ InstanceId.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// Has no members, so its behaviour comes entirely from Entity.
	/// </summary>
	[GuidAttribute("1f6f7a7e-9f40-0905-5ed1-22040ddf6151")]
	[EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	[ArrayGuidAttribute("fb91d4b8-83a7-1510-2135-f4165602ab90")]
	public class PlayersInsideEntity : Entity
	{
	}
}
