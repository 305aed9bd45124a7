/*
 * Declares data classes describing loot, damage and date/time assets. Each maps a protected
 * backing field to a public property tagged with metadata attributes such as EbxFieldMeta and
 * FieldIndex, and each accessor reads or writes that field directly with no checks.
 * DakarUILootItem and DateTimeObject report an Id that falls back to a name built from the runtime
 * type when none has been set. DamageHistoryEvent has no base class and compares and hashes by the
 * values of its five fields.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// <para>Type Namespace: Casablanca.Shared</para>
	/// </summary>
	[GuidAttribute("e7178390-71f9-5b90-1802-cf16e1bdafa2")]
	[ArrayGuidAttribute("519e0c71-a21d-d42f-431e-2742ae637a44")]
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	public class DakarUILootContainerEntityData : EntityData
	{
		/// <summary>
		/// Stored as-is; the setter accepts any float, including negative or NaN values.
		/// </summary>
		protected float _ProximityRadius;

		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(1)]
		public float ProximityRadius { get { return _ProximityRadius; } set { _ProximityRadius = value; } }
	}

	/// <summary>
	/// <para>Type Namespace: Casablanca.Shared</para>
	/// </summary>
	[GuidAttribute("31da302a-7678-3b97-b986-efb308e85f10")]
	[ArrayGuidAttribute("6f4dcb75-58b3-6087-6d46-ee8326a09fe0")]
	[EbxClassMeta(50, 8, 40, "CasablancaShared")]
	public class DakarUILootItem : DataContainer
	{
		/// <summary>
		/// Virtual method for mod purposes
		/// </summary>
		protected virtual CString GetId()
		{
			// An id that has been set always wins; only when __id equals the empty string is a
			// name derived instead.
			if (__id != "")
				return __id;
			else
			{
				// With the global flag on, the id gets the namespace from the type's EbxClassMeta
				// as a prefix. For example, an unnamed DakarUILootItem yields
				// "CasablancaShared.DakarUILootItem". With the flag off, or with an empty
				// namespace, it is just "DakarUILootItem".
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() returns the runtime type, so a subclass reads its own attribute
					// and name rather than this class's.
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if(attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
		}

		/// <summary>
		/// Starts empty, so a new object reports its derived type name until an id is assigned.
		/// </summary>
		protected CString __id = new CString();

		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[Category("Annotations")]
		[DisplayName("Id")]
		public CString __Id
		{
			// Reads go through the virtual GetId, so the reported id can differ from the stored
			// __id while __id is empty.
			get
			{
				return GetId();
			}
			// Assigning an empty value makes the getter report the derived type name again.
			set
			{
				__id = value;
			}
		}

		protected int _PickupTier;
		protected int _PickupValue;
		protected SharedAmmoType _AmmoType;
		protected DakarLootInteractType _InteractType;
		protected LootPickupType _PickupType;
		/// <summary>
		/// Holds a reference rather than the object itself; the field metadata names
		/// BFUIUnlockObject as its target type.
		/// </summary>
		protected PointerRef _UnlockObject;
		/// <summary>
		/// Starts as an empty list, so items can be added to Attachments at once. The setter can
		/// still replace it with any list, including null.
		/// </summary>
		protected List<PointerRef> _Attachments = new List<PointerRef>();

		/// <summary>
		/// FieldIndex here runs 0 to 6 in declaration order, while the EntityData-derived classes
		/// in this document start their indices at 1.
		/// </summary>
		[EbxFieldMeta(24822, 8, null, false, 0)]
		[FieldIndex(0)]
		public int PickupTier { get { return _PickupTier; } set { _PickupTier = value; } }
		[EbxFieldMeta(24822, 12, null, false, 0)]
		[FieldIndex(1)]
		public int PickupValue { get { return _PickupValue; } set { _PickupValue = value; } }
		[EbxFieldMeta(24714, 16, null, false, 0)]
		[FieldIndex(2)]
		public SharedAmmoType AmmoType { get { return _AmmoType; } set { _AmmoType = value; } }
		[EbxFieldMeta(24714, 20, null, false, 0)]
		[FieldIndex(3)]
		public DakarLootInteractType InteractType { get { return _InteractType; } set { _InteractType = value; } }
		[EbxFieldMeta(24714, 24, null, false, 0)]
		[FieldIndex(4)]
		public LootPickupType PickupType { get { return _PickupType; } set { _PickupType = value; } }
		[EbxFieldMeta(50, 28, typeof(BFUIUnlockObject), false, 0)]
		[FieldIndex(5)]
		public PointerRef UnlockObject { get { return _UnlockObject; } set { _UnlockObject = value; } }
		[EbxFieldMeta(72, 32, typeof(BFUIUnlockObject), true, 50)]
		[FieldIndex(6)]
		public List<PointerRef> Attachments { get { return _Attachments; } set { _Attachments = value; } }
	}

	/// <summary>
	/// <para>Type Namespace: JalreTo.Shared</para>
	/// </summary>
	[GuidAttribute("9b43e678-328e-183a-5bf8-6775e156924c")]
	[ArrayGuidAttribute("91cf0036-390e-d8d7-ece4-06dd60d5177c")]
	[EbxClassMeta(50, 8, 32, "JalreToShared")]
	public class DamageGiverEntityData : EntityData
	{
		protected Realm _Realm;
		protected TeamId _Team;
		/// <summary>
		/// Starts as an empty CString rather than null, so a fresh object already has a name value.
		/// </summary>
		protected CString _DamageGiverName = new CString();
		protected bool _IsAIDamage;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		[EbxFieldMeta(24714, 16, null, false, 0)]
		[FieldIndex(2)]
		public TeamId Team { get { return _Team; } set { _Team = value; } }
		[EbxFieldMeta(8310, 20, null, false, 0)]
		[FieldIndex(3)]
		public CString DamageGiverName { get { return _DamageGiverName; } set { _DamageGiverName = value; } }
		[EbxFieldMeta(24742, 24, null, false, 0)]
		[FieldIndex(4)]
		public bool IsAIDamage { get { return _IsAIDamage; } set { _IsAIDamage = value; } }
	}

	/// <summary>
	/// A plain class with no base type; the Equals and GetHashCode overrides below make instances
	/// compare by field values, not by reference.
	/// </summary>
	[GuidAttribute("1076ee7a-abd9-dd70-e7d6-a69af6c77937")]
	[ArrayGuidAttribute("e91db3bd-3f3a-e589-ed3f-334709aa1201")]
	[EbxClassMeta(18468, 4, 16, "Casablanca")]
	public class DamageHistoryEvent
	{
		protected uint _PlayerNameHash;
		protected uint _WeaponUnlockHash;
		protected short _Amount;
		protected ushort _Health;
		protected byte _HitReactionType;

		/// <summary>
		/// FieldIndex does not follow declaration order here: Amount, Health and HitReactionType
		/// take 0 to 2, and the two hash fields take 3 and 4.
		/// </summary>
		[EbxFieldMeta(24838, 0, null, false, 0)]
		[FieldIndex(3)]
		public uint PlayerNameHash { get { return _PlayerNameHash; } set { _PlayerNameHash = value; } }
		[EbxFieldMeta(24838, 4, null, false, 0)]
		[FieldIndex(4)]
		public uint WeaponUnlockHash { get { return _WeaponUnlockHash; } set { _WeaponUnlockHash = value; } }
		[EbxFieldMeta(24790, 8, null, false, 0)]
		[FieldIndex(0)]
		public short Amount { get { return _Amount; } set { _Amount = value; } }
		[EbxFieldMeta(24806, 10, null, false, 0)]
		[FieldIndex(1)]
		public ushort Health { get { return _Health; } set { _Health = value; } }
		[EbxFieldMeta(24774, 12, null, false, 0)]
		[FieldIndex(2)]
		public byte HitReactionType { get { return _HitReactionType; } set { _HitReactionType = value; } }

		/// <summary>
		///  Checks if the values in this data container equals to others
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test already fails for null. Any subclass instance passes it and is then
			// compared on these five fields alone.
			if (obj == null || !(obj is DamageHistoryEvent))
				return false;
			
			DamageHistoryEvent rhs = (DamageHistoryEvent)obj;
			// All five fields must match. Two events with the same player and weapon hashes but a
			// different Amount are unequal.
			return PlayerNameHash == rhs.PlayerNameHash && WeaponUnlockHash == rhs.WeaponUnlockHash && Amount == rhs.Amount && Health == rhs.Health && HitReactionType == rhs.HitReactionType;
		}

		/// <summary>
		///  Generate hash code for this object
		/// </summary>
		public override int GetHashCode()
		{
			// unchecked lets the repeated multiplication wrap around instead of throwing when
			// overflow checking is enabled for the build.
			unchecked
			{
				// FNV-1 style seed: FNV1Hash.Init is the offset basis 2166136261 as an int,
				// -2128831035.
				int hash = FNV1Hash.Init;
				// Each step multiplies and then XORs in one field, so field order matters;
				// swapping the two hash values usually changes the result. The same five fields as
				// Equals are used, so equal objects get equal hash codes.
				hash = (hash * FNV1Hash.Prime) ^ PlayerNameHash.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ WeaponUnlockHash.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Amount.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Health.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HitReactionType.GetHashCode();
				return hash;
			}
		}
	}

	/// <summary>
	/// <para>Type Namespace: Casablanca</para>
	/// </summary>
	[GuidAttribute("677ef399-028d-4464-a677-b7919b50bf07")]
	[ArrayGuidAttribute("53490b4a-f141-4e5b-772f-6f4e96d118b6")]
	[EbxClassMeta(50, 16, 112, "Casablanca")]
	public class DamageInfoEntityData : GameComponentEntityData
	{
	}

	/// <summary>
	/// Declares no fields of its own; everything it has comes from Entity.
	/// </summary>
	[GuidAttribute("82a07310-c710-adc2-64a3-a3f4e42b9370")]
	[ArrayGuidAttribute("59476f00-8821-2945-e5db-83b013a16fd4")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	public class DateTimeComponentsEntity : Entity
	{
	}

	/// <summary>
	/// <para>Type Namespace: Casablanca</para>
	/// </summary>
	[GuidAttribute("acf58a83-c4e7-2298-6218-81a537f15773")]
	[ArrayGuidAttribute("6eec2456-8022-7771-b08d-ade04d052cc6")]
	[EbxClassMeta(50, 8, 8, "Casablanca")]
	public class DateTimeObject : DataContainer
	{
		/// <summary>
		/// Virtual method for mod purposes
		/// </summary>
		protected virtual CString GetId()
		{
			// Same id rule as DakarUILootItem. Because the runtime type is used, an unnamed
			// DateTimePoint reports "Casablanca.DateTimePoint" when the global flag is on.
			if (__id != "")
				return __id;
			else
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if(attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
		}

		protected CString __id = new CString();

		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[Category("Annotations")]
		[DisplayName("Id")]
		public CString __Id
		{
			// Returns GetId's result, not the raw field, so an empty __id shows up as the derived
			// type name.
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
	}

	/// <summary>
	/// Adds nothing to DateTimeObject; its inherited id fallback picks up this class's own name and
	/// attribute.
	/// </summary>
	[GuidAttribute("4eb35d40-07b9-6ad7-d79c-cefa4ce6d4fc")]
	[ArrayGuidAttribute("ed60e638-7de9-4d8a-ed7b-5f7b53569242")]
	[EbxClassMeta(50, 8, 8, "Casablanca")]
	public class DateTimeDuration : DateTimeObject
	{
	}

	[GuidAttribute("019942c6-4477-947e-b3d4-124e38925a5f")]
	[ArrayGuidAttribute("feb59663-a366-5fbd-dceb-ebab5cf3f3af")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	public class DateTimeEntity : Entity
	{
	}

	/// <summary>
	/// <para>Type Namespace: Casablanca</para>
	/// </summary>
	[GuidAttribute("87c059f2-f14f-a6db-11c4-766167543d54")]
	[ArrayGuidAttribute("a6ccf035-5850-266c-26bf-5f5e78a6b3a5")]
	[EbxClassMeta(50, 8, 32, "Casablanca")]
	public class DateTimeEntityData : EntityData
	{
		protected Realm _Realm;
		/// <summary>
		/// An unsigned 64-bit value, so it cannot hold a negative count.
		/// </summary>
		protected ulong _EpochTime;
		protected PointerRef _DateTime;
		protected bool _TriggerOnStart;
		protected bool _TriggerOnPropertyChange;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		[EbxFieldMeta(24854, 16, null, false, 0)]
		[FieldIndex(2)]
		public ulong EpochTime { get { return _EpochTime; } set { _EpochTime = value; } }
		/// <summary>
		/// A reference whose field metadata names DateTimePoint as its target type; it is stored
		/// separately from EpochTime.
		/// </summary>
		[EbxFieldMeta(50, 24, typeof(DateTimePoint), false, 0)]
		[FieldIndex(3)]
		public PointerRef DateTime { get { return _DateTime; } set { _DateTime = value; } }
		/// <summary>
		/// The two trigger flags are plain bools and default to false on a new object.
		/// </summary>
		[EbxFieldMeta(24742, 28, null, false, 0)]
		[FieldIndex(4)]
		public bool TriggerOnStart { get { return _TriggerOnStart; } set { _TriggerOnStart = value; } }
		[EbxFieldMeta(24742, 29, null, false, 0)]
		[FieldIndex(5)]
		public bool TriggerOnPropertyChange { get { return _TriggerOnPropertyChange; } set { _TriggerOnPropertyChange = value; } }
	}

	[GuidAttribute("f9789da8-25b5-c1f6-148b-7e1710e9b6bc")]
	[ArrayGuidAttribute("a7bddb55-160d-dd7e-9d22-5acaf4f4b83d")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	public class DateTimeMathEntity : Entity
	{
	}

	/// <summary>
	/// <para>Type Namespace: Casablanca</para>
	/// </summary>
	[GuidAttribute("7d6c5851-c002-ad47-822b-ae2b980c0f60")]
	[ArrayGuidAttribute("db249f85-7cae-3552-9a6a-20fa9676cc05")]
	[EbxClassMeta(50, 8, 40, "Casablanca")]
	public class DateTimeMathEntityData : EntityData
	{
		protected Realm _Realm;
		protected PointerRef _DateTime;
		/// <summary>
		/// Each amount is an unsigned 16-bit value from 0 to 65535, so none can be negative. The
		/// direction is not stored in these fields; UseSubtraction is a separate flag.
		/// </summary>
		protected ushort _Years;
		protected ushort _Months;
		protected ushort _Days;
		protected ushort _Hours;
		protected ushort _Minutes;
		protected ushort _Seconds;
		protected bool _TriggerOnStart;
		protected bool _TriggerOnDateTimeChange;
		protected bool _UseSubtraction;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		/// <summary>
		/// FieldIndex jumps from 1 to 5 here; indices 2 to 4 belong to the three bools declared
		/// last.
		/// </summary>
		[EbxFieldMeta(50, 16, typeof(DateTimePoint), false, 0)]
		[FieldIndex(5)]
		public PointerRef DateTime { get { return _DateTime; } set { _DateTime = value; } }
		[EbxFieldMeta(24806, 20, null, false, 0)]
		[FieldIndex(6)]
		public ushort Years { get { return _Years; } set { _Years = value; } }
		[EbxFieldMeta(24806, 22, null, false, 0)]
		[FieldIndex(7)]
		public ushort Months { get { return _Months; } set { _Months = value; } }
		[EbxFieldMeta(24806, 24, null, false, 0)]
		[FieldIndex(8)]
		public ushort Days { get { return _Days; } set { _Days = value; } }
		[EbxFieldMeta(24806, 26, null, false, 0)]
		[FieldIndex(9)]
		public ushort Hours { get { return _Hours; } set { _Hours = value; } }
		[EbxFieldMeta(24806, 28, null, false, 0)]
		[FieldIndex(10)]
		public ushort Minutes { get { return _Minutes; } set { _Minutes = value; } }
		[EbxFieldMeta(24806, 30, null, false, 0)]
		[FieldIndex(11)]
		public ushort Seconds { get { return _Seconds; } set { _Seconds = value; } }
		[EbxFieldMeta(24742, 32, null, false, 0)]
		[FieldIndex(2)]
		public bool TriggerOnStart { get { return _TriggerOnStart; } set { _TriggerOnStart = value; } }
		[EbxFieldMeta(24742, 33, null, false, 0)]
		[FieldIndex(3)]
		public bool TriggerOnDateTimeChange { get { return _TriggerOnDateTimeChange; } set { _TriggerOnDateTimeChange = value; } }
		/// <summary>
		/// Defaults to false on a new object; it is independent of the two trigger flags beside it.
		/// </summary>
		[EbxFieldMeta(24742, 34, null, false, 0)]
		[FieldIndex(4)]
		public bool UseSubtraction { get { return _UseSubtraction; } set { _UseSubtraction = value; } }
	}

	/// <summary>
	/// <para>Type Namespace: Casablanca</para>
	/// </summary>
	[GuidAttribute("f2885fa2-7cde-b303-5fc2-187be31d8282")]
	[ArrayGuidAttribute("f020e510-acb7-f7e9-0789-b5230e9197ac")]
	[EbxClassMeta(50, 8, 8, "Casablanca")]
	public class DateTimePoint : DateTimeObject
	{
	}
}
