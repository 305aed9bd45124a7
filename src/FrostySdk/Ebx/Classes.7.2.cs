/*
 * Defines data classes for EBX asset types, and each class and field carries metadata attributes.
 * Every property wraps a protected backing field and stores any value it is given without checking
 * it. The classes that have no base type use value equality. Equals first checks the type with
 * `is`, then compares scalar and CString fields by value, lists by reference and nested records
 * through their own Equals. GetHashCode folds the same fields in the same order with an FNV1Hash
 * multiply-then-XOR step, so instances that compare equal get matching hashes. The empty
 * subclasses add nothing beyond the attribute on their base type.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Declares no members, so its state and behaviour come entirely from ModifierController.
	/// </summary>
	[EbxClassMeta(53, 4, 0x0, "Contact")]
	public class SystemNavigationForwardController : ModifierController
	{
	
	}

	[EbxClassMeta(53, 8, 0x18, "Contact")]
	public class SystemNavigationForwardControllerData : ModifierControllerData
	{
	
	}

	/// <summary>
	/// Adds five values to GalaxyObjectUIData. Unlike the records further down, it declares no
	/// Equals or GetHashCode of its own, so comparing two instances uses whatever the base chain
	/// provides.
	/// </summary>
	[EbxClassMeta(53, 8, 0x78, "Contact")]
	public class SystemObjectUIData : GalaxyObjectUIData
	{
		[EbxFieldMeta(16509, 0x60, null, false, 0)]
		[FieldIndex(28)]
		public CString Sector
		{
			get => _Sector;
			set => _Sector = value;
		}

		[EbxFieldMeta(49405, 0x64, null, false, 0)]
		[FieldIndex(29)]
		public int StarType
		{
			get => _StarType;
			set => _StarType = value;
		}

		/// <summary>
		/// The setter stores any int, including zero or a negative number. No range is enforced
		/// here.
		/// </summary>
		[EbxFieldMeta(49405, 0x68, null, false, 0)]
		[FieldIndex(30)]
		public int FuelCost
		{
			get => _FuelCost;
			set => _FuelCost = value;
		}

		/// <summary>
		/// FieldIndex numbering, not declaration order, ranks these members. UNCName is declared
		/// before OnPath but carries 32 while OnPath carries 31.
		/// </summary>
		[EbxFieldMeta(16509, 0x6C, null, false, 0)]
		[FieldIndex(32)]
		public CString UNCName
		{
			get => _UNCName;
			set => _UNCName = value;
		}

		[EbxFieldMeta(49325, 0x70, null, false, 0)]
		[FieldIndex(31)]
		public bool OnPath
		{
			get => _OnPath;
			set => _OnPath = value;
		}
		/// <summary>
		/// The backing fields are protected, so a subclass can write them directly and bypass the
		/// properties. Because the properties add no logic, the result is the same.
		/// </summary>
		protected int _StarType;
		protected int _FuelCost;
		protected bool _OnPath;
		protected CString _Sector = default(CString);
		protected CString _UNCName = default(CString);
	}

	/// <summary>
	/// Declares no members and relies entirely on CinebotComposer.
	/// </summary>
	[EbxClassMeta(53, 4, 0x0, "Cinebot")]
	public class TargetingComposer : CinebotComposer
	{
	
	}

	/// <summary>
	/// Holds camera values on top of CinebotComposerData. It declares no Equals or GetHashCode, so
	/// the only behaviour added here is plain storage.
	/// </summary>
	[EbxClassMeta(53, 8, 0x50, "Cinebot")]
	public class TargetingComposerData : CinebotComposerData
	{
		[EbxFieldMeta(49405, 0x24, null, false, 0)]
		[FieldIndex(7)]
		public int PitchControl
		{
			get => _PitchControl;
			set => _PitchControl = value;
		}

		[EbxFieldMeta(49405, 0x28, null, false, 0)]
		[FieldIndex(8)]
		public int YawControl
		{
			get => _YawControl;
			set => _YawControl = value;
		}

		[EbxFieldMeta(49469, 0x2C, null, false, 0)]
		[FieldIndex(9)]
		public float YawSpeed
		{
			get => _YawSpeed;
			set => _YawSpeed = value;
		}

		[EbxFieldMeta(49469, 0x30, null, false, 0)]
		[FieldIndex(10)]
		public float PitchSpeed
		{
			get => _PitchSpeed;
			set => _PitchSpeed = value;
		}

		/// <summary>
		/// The setters keep no relation between MaxPitch and MinPitch. Assigning MinPitch 30 and
		/// MaxPitch 10 stores both as given, and any ordering must be checked by the code that
		/// reads them.
		/// </summary>
		[EbxFieldMeta(49469, 0x34, null, false, 0)]
		[FieldIndex(11)]
		public float MaxPitch
		{
			get => _MaxPitch;
			set => _MaxPitch = value;
		}

		[EbxFieldMeta(49469, 0x38, null, false, 0)]
		[FieldIndex(12)]
		public float MinPitch
		{
			get => _MinPitch;
			set => _MinPitch = value;
		}

		[EbxFieldMeta(49469, 0x3C, null, false, 0)]
		[FieldIndex(13)]
		public float FOV
		{
			get => _FOV;
			set => _FOV = value;
		}

		[EbxFieldMeta(49469, 0x40, null, false, 0)]
		[FieldIndex(14)]
		public float Roll
		{
			get => _Roll;
			set => _Roll = value;
		}

		/// <summary>
		/// As with the pitch limits, nothing forces NearPlane to be smaller than FarPlane, or
		/// either to be positive.
		/// </summary>
		[EbxFieldMeta(49469, 0x44, null, false, 0)]
		[FieldIndex(15)]
		public float NearPlane
		{
			get => _NearPlane;
			set => _NearPlane = value;
		}

		[EbxFieldMeta(49469, 0x48, null, false, 0)]
		[FieldIndex(16)]
		public float FarPlane
		{
			get => _FarPlane;
			set => _FarPlane = value;
		}
		protected int _PitchControl;
		protected int _YawControl;
		protected float _YawSpeed;
		protected float _PitchSpeed;
		protected float _MaxPitch;
		protected float _MinPitch;
		protected float _FOV;
		protected float _Roll;
		protected float _NearPlane;
		protected float _FarPlane;
	}

	/// <summary>
	/// Declares no members and relies entirely on LogicController.
	/// </summary>
	[EbxClassMeta(53, 4, 0x0, "ContactCamera")]
	public class TargetingTargetAdhesionController : LogicController
	{
	
	}

	/// <summary>
	/// A value record with no base type. Two instances are equal when all five fields match, and
	/// its hash is built from the same five fields.
	/// </summary>
	[EbxClassMeta(32809, 4, 0x10, "Contact")]
	public class TargetSelectionData
	{
		[EbxFieldMeta(49289, 0x0, null, false, 0)]
		[FieldIndex(0)]
		public PickTargetType PickTargetType
		{
			get => _PickTargetType;
			set => _PickTargetType = value;
		}

		[EbxFieldMeta(49469, 0x4, null, false, 0)]
		[FieldIndex(3)]
		public float MinimumWeaponRange
		{
			get => _MinimumWeaponRange;
			set => _MinimumWeaponRange = value;
		}

		[EbxFieldMeta(49469, 0x8, null, false, 0)]
		[FieldIndex(4)]
		public float MaximumWeaponRange
		{
			get => _MaximumWeaponRange;
			set => _MaximumWeaponRange = value;
		}

		/// <summary>
		/// FieldIndex ranks UseOrderedTarget 1 and UseWeaponRange 2, ahead of the two ranges at 3
		/// and 4, even though the ranges are declared first.
		/// </summary>
		[EbxFieldMeta(49325, 0xC, null, false, 0)]
		[FieldIndex(1)]
		public bool UseOrderedTarget
		{
			get => _UseOrderedTarget;
			set => _UseOrderedTarget = value;
		}

		[EbxFieldMeta(49325, 0xD, null, false, 0)]
		[FieldIndex(2)]
		public bool UseWeaponRange
		{
			get => _UseWeaponRange;
			set => _UseWeaponRange = value;
		}

		/// <summary>
		/// The `is` check rejects null and foreign types but accepts a subclass of
		/// TargetSelectionData. The float ranges are compared with ==, so 10.0f and 10.000001f
		/// count as different.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TargetSelectionData))
				return false;
	
			TargetSelectionData o = (TargetSelectionData)obj;
			return (PickTargetType == o.PickTargetType && MinimumWeaponRange == o.MinimumWeaponRange && MaximumWeaponRange == o.MaximumWeaponRange && UseOrderedTarget == o.UseOrderedTarget && UseWeaponRange == o.UseWeaponRange);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// FNV-1 style mixing: start from the 32-bit offset basis, then per field multiply
				// by the prime and XOR the field's hash. Unchecked lets the multiply wrap instead
				// of throwing.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ PickTargetType.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MinimumWeaponRange.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MaximumWeaponRange.GetHashCode();
				// bool.GetHashCode returns 1 for true and 0 for false. Setting UseOrderedTarget to
				// true therefore flips only the lowest bit at this step, and the next multiply
				// spreads that change into the higher bits.
				hash = (hash * FNV1Hash.Prime) ^ UseOrderedTarget.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UseWeaponRange.GetHashCode();
				return hash;
			}
		}
		protected PickTargetType _PickTargetType;
		protected float _MinimumWeaponRange;
		protected float _MaximumWeaponRange;
		protected bool _UseOrderedTarget;
		protected bool _UseWeaponRange;
	}

	/// <summary>
	/// Declares no members; everything comes from SpotLightEntityData.
	/// </summary>
	[EbxClassMeta(53, 16, 0x100, "WorldSim")]
	public class TargetSpotLightEntityData : SpotLightEntityData
	{
	
	}

	/// <summary>
	/// A two-field value record; equality and the hash both cover TeamId and GroupId.
	/// </summary>
	[EbxClassMeta(32809, 4, 0x8, "Contact")]
	public class TeamGroup
	{
		[EbxFieldMeta(49289, 0x0, null, false, 0)]
		[FieldIndex(0)]
		public TeamId TeamId
		{
			get => _TeamId;
			set => _TeamId = value;
		}

		[EbxFieldMeta(49421, 0x4, null, false, 0)]
		[FieldIndex(1)]
		public uint GroupId
		{
			get => _GroupId;
			set => _GroupId = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TeamGroup))
				return false;
	
			TeamGroup o = (TeamGroup)obj;
			// For example, TeamGroup {TeamId = x, GroupId = 3} equals another with the same TeamId
			// and GroupId 3, but not one with GroupId 4.
			return (TeamId == o.TeamId && GroupId == o.GroupId);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// The fold depends on order, because each step multiplies before XORing. Folding
				// GroupId first and TeamId second would give a different result for most inputs,
				// so Equals and GetHashCode must keep listing the same fields.
				hash = (hash * FNV1Hash.Prime) ^ TeamId.GetHashCode();
				// uint.GetHashCode returns the value's bits as an int. GroupId 5 XORs in 5, and
				// GroupId 0xFFFFFFFF XORs in -1.
				hash = (hash * FNV1Hash.Prime) ^ GroupId.GetHashCode();
				return hash;
			}
		}
		protected TeamId _TeamId;
		protected uint _GroupId;
	}

	/// <summary>
	/// Groups three lists of TelemetryItem. Equality here is by list identity, not by list
	/// contents.
	/// </summary>
	[EbxClassMeta(41, 8, 0x10, "Contact")]
	public class TelemetryCurrencies
	{
		[EbxFieldMeta(65, 0x0, typeof(TelemetryItem), true, 41)]
		[FieldIndex(0)]
		public List<TelemetryItem> real
		{
			get => _real;
			set => _real = value;
		}
		[EbxFieldMeta(65, 0x4, typeof(TelemetryItem), true, 41)]
		[FieldIndex(1)]
		public List<TelemetryItem> premium
		{
			get => _premium;
			set => _premium = value;
		}
		[EbxFieldMeta(65, 0x8, typeof(TelemetryItem), true, 41)]
		[FieldIndex(2)]
		public List<TelemetryItem> grind
		{
			get => _grind;
			set => _grind = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TelemetryCurrencies))
				return false;
	
			TelemetryCurrencies o = (TelemetryCurrencies)obj;
			// Two freshly constructed instances each own separate empty lists, so Equals returns
			// false for them. Equals returns true only when all three properties point at the same
			// list objects, or are all null in both.
			return (ReferenceEquals(real, o.real) && ReferenceEquals(premium, o.premium) && ReferenceEquals(grind, o.grind));
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// List<T> does not override GetHashCode, so this is the list's reference hash,
				// which matches the ReferenceEquals test in Equals. A null list makes this call
				// throw NullReferenceException.
				hash = (hash * FNV1Hash.Prime) ^ real.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ premium.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ grind.GetHashCode();
				return hash;
			}
		}
		/// <summary>
		/// Each instance starts with its own empty lists, so the properties are non-null until a
		/// caller assigns null.
		/// </summary>
		protected List<TelemetryItem> _real = new List<TelemetryItem>();
		protected List<TelemetryItem> _premium = new List<TelemetryItem>();
		protected List<TelemetryItem> _grind = new List<TelemetryItem>();
	}

	/// <summary>
	/// Same shape and rules as TelemetryCurrencies: three TelemetryItem lists, compared and hashed
	/// by reference.
	/// </summary>
	[EbxClassMeta(41, 8, 0x10, "Contact")]
	public class TelemetryInventoryItems
	{
		[EbxFieldMeta(65, 0x0, typeof(TelemetryItem), true, 41)]
		[FieldIndex(0)]
		public List<TelemetryItem> durable
		{
			get => _durable;
			set => _durable = value;
		}

		[EbxFieldMeta(65, 0x4, typeof(TelemetryItem), true, 41)]
		[FieldIndex(1)]
		public List<TelemetryItem> consumable
		{
			get => _consumable;
			set => _consumable = value;
		}

		[EbxFieldMeta(65, 0x8, typeof(TelemetryItem), true, 41)]
		[FieldIndex(2)]
		public List<TelemetryItem> pack
		{
			get => _pack;
			set => _pack = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TelemetryInventoryItems))
				return false;
	
			TelemetryInventoryItems o = (TelemetryInventoryItems)obj;
			// Adding an item to one instance's list does not change the result, because only the
			// list objects are compared. Replacing a list with a new one does change it.
			return (ReferenceEquals(durable, o.durable) && ReferenceEquals(consumable, o.consumable) && ReferenceEquals(pack, o.pack));
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ durable.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ consumable.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ pack.GetHashCode();
				return hash;
			}
		}
		protected List<TelemetryItem> _durable = new List<TelemetryItem>();
		protected List<TelemetryItem> _consumable = new List<TelemetryItem>();
		protected List<TelemetryItem> _pack = new List<TelemetryItem>();
	}

	/// <summary>
	/// Composes a TelemetryCurrencies and a TelemetryInventoryItems, so its equality reduces to the
	/// reference checks on their six lists.
	/// </summary>
	[EbxClassMeta(41, 8, 0x20, "Contact")]
	public class TelemetryAssets
	{
		[EbxFieldMeta(41, 0x0, null, false, 0)]
		[FieldIndex(0)]
		public TelemetryCurrencies currencies
		{
			get => _currencies;
			set => _currencies = value;
		}

		[EbxFieldMeta(41, 0x10, null, false, 0)]
		[FieldIndex(1)]
		public TelemetryInventoryItems items
		{
			get => _items;
			set => _items = value;
		}

		/// <summary>
		/// Worked case: two new TelemetryAssets each build their own nested objects, whose lists
		/// are distinct. TelemetryCurrencies.Equals returns false, so this returns false too.
		/// Sharing the same nested instances, or nested instances that share lists, makes it true.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TelemetryAssets))
				return false;
	
			TelemetryAssets o = (TelemetryAssets)obj;
			// Nested records compare by value through their own Equals.
			return (object.Equals(currencies, o.currencies) && object.Equals(items, o.items));
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// object.Equals in Equals treats two null members as equal. Hashing needs both
				// members set, because calling GetHashCode on null throws NullReferenceException.
				hash = (hash * FNV1Hash.Prime) ^ currencies.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ items.GetHashCode();
				return hash;
			}
		}
		/// <summary>
		/// Both nested members start as fresh instances, so hashing works on a newly constructed
		/// object.
		/// </summary>
		protected TelemetryCurrencies _currencies = new TelemetryCurrencies();
		protected TelemetryInventoryItems _items = new TelemetryInventoryItems();
	}

	/// <summary>
	/// Every field is a CString or an int and there are no lists. Two separately built blocks
	/// holding the same text and numbers therefore compare equal, unlike the list-based telemetry
	/// records.
	/// </summary>
	[EbxClassMeta(41, 8, 0x28, "Contact")]
	public class TelemetryCareerBlock
	{
		[EbxFieldMeta(16509, 0x0, null, false, 0)]
		[FieldIndex(0)]
		public CString instance_id
		{
			get => _instance_id;
			set => _instance_id = value;
		}

		[EbxFieldMeta(16509, 0x4, null, false, 0)]
		[FieldIndex(1)]
		public CString gend
		{
			get => _gend;
			set => _gend = value;
		}

		[EbxFieldMeta(49405, 0x8, null, false, 0)]
		[FieldIndex(2)]
		public int level
		{
			get => _level;
			set => _level = value;
		}

		[EbxFieldMeta(16509, 0xC, null, false, 0)]
		[FieldIndex(3)]
		public CString profile
		{
			get => _profile;
			set => _profile = value;
		}

		[EbxFieldMeta(49405, 0x10, null, false, 0)]
		[FieldIndex(4)]
		public int profile_level
		{
			get => _profile_level;
			set => _profile_level = value;
		}

		[EbxFieldMeta(16509, 0x14, null, false, 0)]
		[FieldIndex(5)]
		public CString max_milestone
		{
			get => _max_milestone;
			set => _max_milestone = value;
		}

		[EbxFieldMeta(16509, 0x18, null, false, 0)]
		[FieldIndex(6)]
		public CString keyplot
		{
			get => _keyplot;
			set => _keyplot = value;
		}

		[EbxFieldMeta(49405, 0x1C, null, false, 0)]
		[FieldIndex(7)]
		public int diff
		{
			get => _diff;
			set => _diff = value;
		}

		[EbxFieldMeta(49405, 0x20, null, false, 0)]
		[FieldIndex(8)]
		public int cdur
		{
			get => _cdur;
			set => _cdur = value;
		}

		[EbxFieldMeta(49405, 0x24, null, false, 0)]
		[FieldIndex(9)]
		public int prating
		{
			get => _prating;
			set => _prating = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TelemetryCareerBlock))
				return false;
	
			TelemetryCareerBlock o = (TelemetryCareerBlock)obj;
			// CString values compare by text through their own == operator; the integers compare
			// directly.
			return (instance_id == o.instance_id && gend == o.gend && level == o.level && profile == o.profile && profile_level == o.profile_level && max_milestone == o.max_milestone && keyplot == o.keyplot && diff == o.diff && cdur == o.cdur && prating == o.prating);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Each CString hash comes from CString itself; equality above compares the
				// text, so the two must agree for hashing to stay consistent.
				hash = (hash * FNV1Hash.Prime) ^ instance_id.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ gend.GetHashCode();
				// int.GetHashCode returns the value itself, so level 7 XORs in exactly 7 at this
				// step.
				hash = (hash * FNV1Hash.Prime) ^ level.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ profile.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ profile_level.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ max_milestone.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ keyplot.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ diff.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ cdur.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ prating.GetHashCode();
				return hash;
			}
		}
		protected int _level;
		protected int _profile_level;
		protected int _diff;
		protected int _cdur;
		protected int _prating;
		protected CString _instance_id = default(CString);
		protected CString _gend = default(CString);
		protected CString _profile = default(CString);
		protected CString _max_milestone = default(CString);
		protected CString _keyplot = default(CString);
	}

	/// <summary>
	/// Wraps a single TelemetryCurrencies. Equality and the hash pass straight through to it, so in
	/// the end they depend on the identity of its three lists.
	/// </summary>
	[EbxClassMeta(41, 8, 0x10, "Contact")]
	public class TelemetryCurrencyObject
	{
		[EbxFieldMeta(41, 0x0, null, false, 0)]
		[FieldIndex(0)]
		public TelemetryCurrencies currencies
		{
			get => _currencies;
			set => _currencies = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TelemetryCurrencyObject))
				return false;
	
			TelemetryCurrencyObject o = (TelemetryCurrencyObject)obj;
			// Value comparison: currencies is compared through its own Equals.
			return (object.Equals(currencies, o.currencies));
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// The single step yields Init * Prime XOR the nested hash, which is itself built
				// from list references.
				hash = (hash * FNV1Hash.Prime) ^ currencies.GetHashCode();
				return hash;
			}
		}
		protected TelemetryCurrencies _currencies = new TelemetryCurrencies();
	}

	/// <summary>
	/// Mixes value fields with two lists. The CString and int fields compare by value, while team
	/// and mods compare by reference.
	/// </summary>
	[EbxClassMeta(41, 8, 0x38, "Contact")]
	public class TelemetryMatchSettings
	{
		[EbxFieldMeta(16509, 0x0, null, false, 0)]
		[FieldIndex(0)]
		public CString enemy
		{
			get => _enemy;
			set => _enemy = value;
		}

		[EbxFieldMeta(65, 0x4, typeof(TelemetryPersonaId), true, 41)]
		[FieldIndex(1)]
		public List<TelemetryPersonaId> team
		{
			get => _team;
			set => _team = value;
		}

		[EbxFieldMeta(16509, 0x8, null, false, 0)]
		[FieldIndex(2)]
		public CString tut
		{
			get => _tut;
			set => _tut = value;
		}

		[EbxFieldMeta(16509, 0xC, null, false, 0)]
		[FieldIndex(3)]
		public CString is_private
		{
			get => _is_private;
			set => _is_private = value;
		}

		[EbxFieldMeta(49405, 0x10, null, false, 0)]
		[FieldIndex(4)]
		public int lobdur
		{
			get => _lobdur;
			set => _lobdur = value;
		}

		[EbxFieldMeta(49405, 0x14, null, false, 0)]
		[FieldIndex(5)]
		public int srchdur
		{
			get => _srchdur;
			set => _srchdur = value;
		}

		[EbxFieldMeta(16509, 0x18, null, false, 0)]
		[FieldIndex(6)]
		public CString quick
		{
			get => _quick;
			set => _quick = value;
		}

		[EbxFieldMeta(16509, 0x1C, null, false, 0)]
		[FieldIndex(7)]
		public CString rand_diff
		{
			get => _rand_diff;
			set => _rand_diff = value;
		}

		[EbxFieldMeta(16509, 0x20, null, false, 0)]
		[FieldIndex(8)]
		public CString rand_map
		{
			get => _rand_map;
			set => _rand_map = value;
		}

		[EbxFieldMeta(16509, 0x24, null, false, 0)]
		[FieldIndex(9)]
		public CString rand_enemy
		{
			get => _rand_enemy;
			set => _rand_enemy = value;
		}

		[EbxFieldMeta(16509, 0x28, null, false, 0)]
		[FieldIndex(10)]
		public CString seas
		{
			get => _seas;
			set => _seas = value;
		}

		[EbxFieldMeta(65, 0x2C, null, true, 16509)]
		[FieldIndex(11)]
		public List<CString> mods
		{
			get => _mods;
			set => _mods = value;
		}

		[EbxFieldMeta(16509, 0x30, null, false, 0)]
		[FieldIndex(12)]
		public CString diff
		{
			get => _diff;
			set => _diff = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TelemetryMatchSettings))
				return false;
	
			TelemetryMatchSettings o = (TelemetryMatchSettings)obj;
			// The last field, diff, is compared after converting both sides to string, while the
			// other CString fields use == directly. team and mods must be the very same list
			// objects for the result to be true.
			return (enemy == o.enemy && ReferenceEquals(team, o.team) && tut == o.tut && is_private == o.is_private && lobdur == o.lobdur && srchdur == o.srchdur && quick == o.quick && rand_diff == o.rand_diff && rand_map == o.rand_map && rand_enemy == o.rand_enemy && seas == o.seas && ReferenceEquals(mods, o.mods) && (string)diff == (string)o.diff);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ enemy.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ team.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ tut.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ is_private.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ lobdur.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ srchdur.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ quick.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ rand_diff.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ rand_map.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ rand_enemy.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ seas.GetHashCode();
				// The mods hash is the list's reference hash, consistent with the ReferenceEquals
				// check in Equals. A null mods or team list makes this method throw.
				hash = (hash * FNV1Hash.Prime) ^ mods.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ diff.GetHashCode();
				return hash;
			}
		}
		protected int _lobdur;
		protected int _srchdur;
		protected CString _enemy = default(CString);
		protected List<TelemetryPersonaId> _team = new List<TelemetryPersonaId>();
		protected CString _tut = default(CString);
		protected CString _is_private = default(CString);
		protected CString _quick = default(CString);
		protected CString _rand_diff = default(CString);
		protected CString _rand_map = default(CString);
		protected CString _rand_enemy = default(CString);
		protected CString _seas = default(CString);
		/// <summary>
		/// Both lists are created per instance, so two default-constructed settings objects are
		/// unequal because of team and mods alone.
		/// </summary>
		protected List<CString> _mods = new List<CString>();
		protected CString _diff = default(CString);
	}

	/// <summary>
	/// Records a match outcome: a result string, a wave count and a list of deaths.
	/// </summary>
	[EbxClassMeta(41, 8, 0x10, "Contact")]
	public class TelemetryMatchResults
	{
		[EbxFieldMeta(16509, 0x0, null, false, 0)]
		[FieldIndex(0)]
		public CString result
		{
			get => _result;
			set => _result = value;
		}

		[EbxFieldMeta(49405, 0x4, null, false, 0)]
		[FieldIndex(1)]
		public int wave_reached
		{
			get => _wave_reached;
			set => _wave_reached = value;
		}

		[EbxFieldMeta(65, 0x8, typeof(TelemetryPlayerDeath), true, 41)]
		[FieldIndex(2)]
		public List<TelemetryPlayerDeath> deaths
		{
			get => _deaths;
			set => _deaths = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TelemetryMatchResults))
				return false;
	
			TelemetryMatchResults o = (TelemetryMatchResults)obj;
			// result and wave_reached compare by value, but deaths compares by reference. Two
			// results with wave_reached 12 and equal result text still differ unless they share
			// one deaths list.
			return (result == o.result && wave_reached == o.wave_reached && ReferenceEquals(deaths, o.deaths));
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ result.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ wave_reached.GetHashCode();
				// Reference hash of the deaths list, matching the identity check above. A null
				// list throws here.
				hash = (hash * FNV1Hash.Prime) ^ deaths.GetHashCode();
				return hash;
			}
		}
		protected int _wave_reached;
		protected CString _result = default(CString);
		protected List<TelemetryPlayerDeath> _deaths = new List<TelemetryPlayerDeath>();
	}
}
