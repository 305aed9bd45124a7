/*
 * Defines data classes that mirror serialized EBX types for an LED speaker effect, a look-at
 * trigger, loose-part physics and a group of loot types. Each class keeps protected backing fields
 * behind plain get/set properties, and attributes carry the serialization details: FieldIndex
 * numbers each field, and EbxFieldMeta gives codes, numbers and, for lists, an array flag and an
 * element code. Links to other objects are stored as PointerRef, with the expected target type
 * named only in the field's metadata. Two DataContainer subclasses work out a display Id that
 * falls back to the runtime type name. LootClusterDefinition has no base class and is compared by
 * value.
 */
#pragma warning disable CS1591
#pragma warning disable CS1573
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{

    /// <summary>
    /// Representation of class LogitechLEDPulseSpeakerEffectEntityData.
    /// </summary>
    [EbxClassMeta(53, 16, 160, "DiceCommonsShared")]
	[Guid("986bd52d-0173-9361-230a-e6876eb67abf")]
	[ArrayGuid("4788ca90-e488-a515-3fb4-704be0aa570b")]
	public class LogitechLEDPulseSpeakerEffectEntityData : EntityData
	{
		/// <summary>
		/// Duration is declared first but has FieldIndex 10, the highest in this class, while
		/// Enabled, declared last, has 1; the FieldIndex values, not source order, number the
		/// fields, running 1 through 10 here.
		/// </summary>
		protected float _Duration;
		[FieldIndex(10)]
		[EbxFieldMeta(24886, 12, null, false, 0)]
		public float Duration
		{
			get => _Duration;
			set => _Duration = value;
		}

		/// <summary>
		/// Each colour starts as a new Vec3, so the property is not null on a fresh object; the
		/// eight colours cover front/back and left/right with two entries each, taking indices 2
		/// through 9 in declaration order.
		/// </summary>
		protected Vec3 _ColorFrontLeft1 = new Vec3();
		[FieldIndex(2)]
		[EbxFieldMeta(53289, 16, null, false, 0)]
		public Vec3 ColorFrontLeft1
		{
			get => _ColorFrontLeft1;
			set => _ColorFrontLeft1 = value;
		}

		protected Vec3 _ColorFrontLeft2 = new Vec3();
		[FieldIndex(3)]
		[EbxFieldMeta(53289, 32, null, false, 0)]
		public Vec3 ColorFrontLeft2
		{
			get => _ColorFrontLeft2;
			set => _ColorFrontLeft2 = value;
		}

		protected Vec3 _ColorFrontRight1 = new Vec3();
		[FieldIndex(4)]
		[EbxFieldMeta(53289, 48, null, false, 0)]
		public Vec3 ColorFrontRight1
		{
			get => _ColorFrontRight1;
			set => _ColorFrontRight1 = value;
		}

		protected Vec3 _ColorFrontRight2 = new Vec3();
		[FieldIndex(5)]
		[EbxFieldMeta(53289, 64, null, false, 0)]
		public Vec3 ColorFrontRight2
		{
			get => _ColorFrontRight2;
			set => _ColorFrontRight2 = value;
		}

		protected Vec3 _ColorBackLeft1 = new Vec3();
		[FieldIndex(6)]
		[EbxFieldMeta(53289, 80, null, false, 0)]
		public Vec3 ColorBackLeft1
		{
			get => _ColorBackLeft1;
			set => _ColorBackLeft1 = value;
		}

		protected Vec3 _ColorBackLeft2 = new Vec3();
		[FieldIndex(7)]
		[EbxFieldMeta(53289, 96, null, false, 0)]
		public Vec3 ColorBackLeft2
		{
			get => _ColorBackLeft2;
			set => _ColorBackLeft2 = value;
		}

		protected Vec3 _ColorBackRight1 = new Vec3();
		[FieldIndex(8)]
		[EbxFieldMeta(53289, 112, null, false, 0)]
		public Vec3 ColorBackRight1
		{
			get => _ColorBackRight1;
			set => _ColorBackRight1 = value;
		}

		protected Vec3 _ColorBackRight2 = new Vec3();
		[FieldIndex(9)]
		[EbxFieldMeta(53289, 128, null, false, 0)]
		public Vec3 ColorBackRight2
		{
			get => _ColorBackRight2;
			set => _ColorBackRight2 = value;
		}

		protected bool _Enabled;
		[FieldIndex(1)]
		[EbxFieldMeta(24742, 144, null, false, 0)]
		public bool Enabled
		{
			get => _Enabled;
			set => _Enabled = value;
		}
	}

	/// <summary>
	/// Representation of class LookAtTriggerEntityData.
	/// </summary>
	[EbxClassMeta(53, 16, 144, "SoldierShared")]
	[Guid("ae14d0da-77a6-6e9b-d0bd-a5dc0c8e47c9")]
	[ArrayGuid("569b05f1-3660-5248-5a7a-d5ccbcb57b44")]
	public class LookAtTriggerEntityData : CharacterLookAtTriggerEntityData
	{
		protected Realm _Realm;
		[FieldIndex(12)]
		[EbxFieldMeta(24714, 128, null, false, 0)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		/// <summary>
		/// The typeof in the metadata names SoldierWeaponUnlockAsset as the expected target, but
		/// the property accepts any PointerRef; nothing here checks what it points at.
		/// </summary>
		protected PointerRef _SoldierWeapon;
		[FieldIndex(13)]
		[EbxFieldMeta(50, 132, typeof(SoldierWeaponUnlockAsset), false, 0)]
		public PointerRef SoldierWeapon
		{
			get => _SoldierWeapon;
			set => _SoldierWeapon = value;
		}

		/// <summary>
		/// The list starts empty rather than null; its metadata marks it as an array with element
		/// code 24838, the same code MaxLootItemCount uses for its uint.
		/// </summary>
		protected List<uint> _ZoomLevels = new List<uint>();
		[FieldIndex(14)]
		[EbxFieldMeta(72, 136, null, true, 24838)]
		public List<uint> ZoomLevels
		{
			get => _ZoomLevels;
			set => _ZoomLevels = value;
		}
	}

	/// <summary>
	/// Representation of class LoosePartPhysicsWrapperData.
	/// </summary>
	[EbxClassMeta(53, 4, 12, "GameShared")]
	[Guid("705aae88-d5d9-ee11-6474-b5042154d2fa")]
	[ArrayGuid("9e942699-c0e4-28ba-1864-33e645243805")]
	public class LoosePartPhysicsWrapperData : DataContainer
	{
		/// <summary>
		/// Returns the stored __id when it is non-empty; otherwise it builds a name from the
		/// runtime type. With GlobalAttributes.DisplayModuleInClassId on and a non-empty Namespace
		/// on the class's EbxClassMeta, a Namespace of GameShared would give
		/// "GameShared.LoosePartPhysicsWrapperData"; with the flag off it gives
		/// "LoosePartPhysicsWrapperData".
		/// </summary>
		protected virtual CString GetId()
		{
			// An Id that was set to empty counts as unset, so assigning empty brings back the
			// derived name.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() is the runtime type, so a subclass that inherits this method
					// reports its own name rather than this class's.
					EbxClassMetaAttribute ebxClassMeta = (GetType()).GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace falls through to the bare type
					// name below.
					if (ebxClassMeta != null && ebxClassMeta.Namespace != "")
						return ebxClassMeta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else
				return __id;
		}

        /// <summary>
        /// Raw backing value; __Id reads go through GetId, so this field is only returned as-is
        /// when it is non-empty.
        /// </summary>
        protected CString __id = default(CString);
        /// <summary>
        /// The setter stores the value unchanged while the getter may substitute a derived name, so
        /// a value read back can differ from the one written.
        /// </summary>
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [Category("Annotations")]
        [IsTransient]
		[DisplayName("Id")]
        public CString __Id { get => GetId(); set => __id = value; }

		/// <summary>
		/// Metadata expects NetworkableLoosePartPhysicsData targets with element code 53, but the
		/// list holds plain PointerRef entries and does not enforce that type.
		/// </summary>
		protected List<PointerRef> _LoosePartPhysics = new List<PointerRef>();
		[FieldIndex(0)]
		[EbxFieldMeta(72, 8, typeof(NetworkableLoosePartPhysicsData), true, 53)]
		public List<PointerRef> LoosePartPhysics
		{
			get => _LoosePartPhysics;
			set => _LoosePartPhysics = value;
		}
	}

	/// <summary>
	/// Representation of class LootBase.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("c03cb756-56f8-bd7f-19e2-1fd8dfba0ce8")]
	[ArrayGuid("0007dc64-c8c5-d5ce-ce97-89c02b26b4de")]
	public class LootBase : DataContainerPolicyAsset
	{
		/// <summary>
		/// LootBase gives every loot class a DebugName at FieldIndex 1; LootBucket and LootItem
		/// continue their own fields from index 2.
		/// </summary>
		protected CString _DebugName = default(CString);
		[FieldIndex(1)]
		[EbxFieldMeta(8310, 12, null, false, 0)]
		public CString DebugName
		{
			get => _DebugName;
			set => _DebugName = value;
		}
	}

	/// <summary>
	/// Representation of class LootBucket.
	/// </summary>
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("02a4f0c5-767d-6335-e1ad-7a13e323243a")]
	[ArrayGuid("45ebb758-547a-c9d2-507d-16a9050bb6fc")]
	public class LootBucket : LootBase
	{
		/// <summary>
		/// Entries are expected to point at LootWithWeight objects; the list starts empty rather
		/// than null.
		/// </summary>
		protected List<PointerRef> _Loot = new List<PointerRef>();
		[FieldIndex(2)]
		[EbxFieldMeta(72, 16, typeof(LootWithWeight), true, 53)]
		public List<PointerRef> Loot
		{
			get => _Loot;
			set => _Loot = value;
		}
	}

	/// <summary>
	/// Representation of class LootChanceModifier.
	/// </summary>
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("d2b6e7ad-cf04-2314-d773-e02c21be5c9e")]
	[ArrayGuid("d4ec66b7-c0a6-ec94-a1c5-0b08192a7f19")]
	public class LootChanceModifier : DataContainer
	{
		/// <summary>
		/// Same steps as LoosePartPhysicsWrapperData.GetId; each of the two classes keeps its own
		/// copy, so a change to one has to be repeated in the other.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ebxClassMeta = (GetType()).GetCustomAttribute<EbxClassMetaAttribute>();
					if (ebxClassMeta != null && ebxClassMeta.Namespace != "")
						return ebxClassMeta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else
				return __id;
		}

        protected CString __id = default(CString);
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [Category("Annotations")]
        [IsTransient]
		[DisplayName("Id")]
        public CString __Id { get => GetId(); set => __id = value; }

		/// <summary>
		/// Targets LootBase, the base that both LootItem and LootBucket derive from, so the
		/// modifier can refer to a single item or a bucket.
		/// </summary>
		protected PointerRef _Loot;
		[FieldIndex(0)]
		[EbxFieldMeta(50, 8, typeof(LootBase), false, 0)]
		public PointerRef Loot
		{
			get => _Loot;
			set => _Loot = value;
		}

		protected int _ChanceAdditive;
		[FieldIndex(1)]
		[EbxFieldMeta(24822, 12, null, false, 0)]
		public int ChanceAdditive
		{
			get => _ChanceAdditive;
			set => _ChanceAdditive = value;
		}

		protected bool _ExcludeFromLocation;
		[FieldIndex(2)]
		[EbxFieldMeta(24742, 16, null, false, 0)]
		public bool ExcludeFromLocation
		{
			get => _ExcludeFromLocation;
			set => _ExcludeFromLocation = value;
		}
	}

	/// <summary>
	/// Representation of class LootClusterDefinition.
	/// </summary>
	[EbxClassMeta(41, 4, 8, "CasablancaShared")]
	[Guid("70cf2795-58a8-621a-69da-fd6d5b08d893")]
	[ArrayGuid("050f0913-6c04-fe66-df26-6d3a1ecdbdab")]
	public class LootClusterDefinition
	{
		/// <summary>
		/// This class has no base, its class metadata starts with 41 rather than 53, and
		/// LootClusterList uses 41 as the element code when it stores these objects inline.
		/// </summary>
		protected PointerRef _ClusterToSpawn;
		[FieldIndex(0)]
		[EbxFieldMeta(50, 0, typeof(PrefabBlueprint), false, 0)]
		public PointerRef ClusterToSpawn
		{
			get => _ClusterToSpawn;
			set => _ClusterToSpawn = value;
		}

		protected int _Weight;
		[FieldIndex(1)]
		[EbxFieldMeta(24822, 4, null, false, 0)]
		public int Weight
		{
			get => _Weight;
			set => _Weight = value;
		}

		/// <summary>
		/// Null or any object that is not a LootClusterDefinition gives false; a subclass instance
		/// passes the type test and is compared on the same two fields.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is LootClusterDefinition))
				return false;

			var other = (LootClusterDefinition)obj;
			// ClusterToSpawn is compared with PointerRef's == operator, so two definitions match
			// exactly when that operator and the Weight values agree.
			return ClusterToSpawn == other.ClusterToSpawn && Weight == other.Weight;
		}

		public override int GetHashCode()
		{
			// FNV-1 style seeds: 2166136261 is the offset basis (FNV1Hash.Init as an int), and
			// 16777619 is the prime each step multiplies by before mixing in a field.
			int hash = FNV1Hash.Init;
            // Both fields are mixed in a fixed order, so swapping these two lines changes every
            // hash; int multiplication wraps in C#'s default unchecked context instead of
            // throwing. Equals and GetHashCode use the same two fields, so changing either field
            // after an instance is placed in a hash set or used as a dictionary key changes its
            // hash.
            hash = (hash * FNV1Hash.Prime) ^ ClusterToSpawn.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Weight.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// Representation of class LootClusterEntityData.
	/// </summary>
	[EbxClassMeta(53, 16, 96, "CasablancaShared")]
	[Guid("1435a995-ec5e-0c85-ee43-0681d5752d7a")]
	[ArrayGuid("aa59bf21-f7a2-485c-0a84-929a44982d48")]
	public class LootClusterEntityData : SpatialEntityData
	{
		/// <summary>
		/// Points at LootClusterList assets, each of which holds its cluster definitions inline as
		/// values.
		/// </summary>
		protected List<PointerRef> _PossibleClusterList = new List<PointerRef>();
		[FieldIndex(2)]
		[EbxFieldMeta(72, 80, typeof(LootClusterList), true, 53)]
		public List<PointerRef> PossibleClusterList
		{
			get => _PossibleClusterList;
			set => _PossibleClusterList = value;
		}
	}

	/// <summary>
	/// Representation of class LootClusterList.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("c6262463-bc47-b811-5dee-1ba2e89b8a55")]
	[ArrayGuid("3791ecf2-7f52-4086-539f-692cc902cdcb")]
	public class LootClusterList : Asset
	{
		/// <summary>
		/// Holds LootClusterDefinition objects directly rather than PointerRef links, so list
		/// lookups such as Contains rely on the value Equals above.
		/// </summary>
		protected List<LootClusterDefinition> _LootClusters = new List<LootClusterDefinition>();
		[FieldIndex(1)]
		[EbxFieldMeta(72, 12, typeof(LootClusterDefinition), true, 41)]
		public List<LootClusterDefinition> LootClusters
		{
			get => _LootClusters;
			set => _LootClusters = value;
		}
	}

	/// <summary>
	/// Representation of class LootGroupEntityData.
	/// </summary>
	[EbxClassMeta(53, 16, 96, "CasablancaShared")]
	[Guid("1452afb9-bb2e-4747-d3b5-f2b14a5ae7fb")]
	[ArrayGuid("a82261a3-bc37-dfcd-2dcd-a9889bf29507")]
	public class LootGroupEntityData : SpatialEntityData
	{
		/// <summary>
		/// Stored as an unsigned count; this class adds only this field to SpatialEntityData.
		/// </summary>
		protected uint _MaxLootItemCount;
		[FieldIndex(2)]
		[EbxFieldMeta(24838, 80, null, false, 0)]
		public uint MaxLootItemCount
		{
			get => _MaxLootItemCount;
			set => _MaxLootItemCount = value;
		}
	}

	/// <summary>
	/// Representation of class LootItem.
	/// </summary>
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("555cff7e-0ef9-7255-376e-2b99e5ed36e5")]
	[ArrayGuid("8fb41cda-8f0e-4584-7074-2c5a5649de77")]
	public class LootItem : LootBase
	{
		/// <summary>
		/// Expected to point at a PrefabBlueprint, the same target type that ClusterToSpawn and
		/// LootBlueprint name.
		/// </summary>
		protected PointerRef _LootPickup;
		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, typeof(PrefabBlueprint), false, 0)]
		public PointerRef LootPickup
		{
			get => _LootPickup;
			set => _LootPickup = value;
		}

		/// <summary>
		/// Element code 8310 matches the code used by the single CString fields such as DebugName;
		/// the list starts empty rather than null.
		/// </summary>
		protected List<CString> _ExcludeInGamemodes = new List<CString>();
		[FieldIndex(3)]
		[EbxFieldMeta(72, 20, null, true, 8310)]
		public List<CString> ExcludeInGamemodes
		{
			get => _ExcludeInGamemodes;
			set => _ExcludeInGamemodes = value;
		}
	}

	/// <summary>
	/// Representation of class LootItemBlueprintReferenceEntityData.
	/// </summary>
	[EbxClassMeta(53, 16, 96, "CasablancaShared")]
	[Guid("02617d61-1c76-949f-fb92-3e81b5d277ed")]
	[ArrayGuid("5b9c0479-53ae-fd35-a673-3141ff269d5d")]
	public class LootItemBlueprintReferenceEntityData : SpatialEntityData
	{
		/// <summary>
		/// The only field this class adds to SpatialEntityData; its metadata expects a
		/// PrefabBlueprint target.
		/// </summary>
		protected PointerRef _LootBlueprint;
		[FieldIndex(2)]
		[EbxFieldMeta(50, 80, typeof(PrefabBlueprint), false, 0)]
		public PointerRef LootBlueprint
		{
			get => _LootBlueprint;
			set => _LootBlueprint = value;
		}
	}

	/// <summary>
	/// Representation of class LootItemDestructionManagerData.
	/// </summary>
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[Guid("a98b2fe4-c99a-64d0-a9ab-afdf0fc9db10")]
	[ArrayGuid("199dccb7-8ec9-edc1-f4d2-dc3bcbc838fd")]
	public class LootItemDestructionManagerData : EntityData
	{
	}

	/// <summary>
	/// Representation of class LootItemEntityAsset.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("b4948138-2972-6410-6823-cbec8f52add0")]
	[ArrayGuid("58f665b6-e9af-962c-3dd8-deb4081c8f58")]
	public class LootItemEntityAsset : DataContainerPolicyAsset
	{
		/// <summary>
		/// Metadata names LootItemEntityData as the expected target; the property stores whatever
		/// PointerRef it is given.
		/// </summary>
		protected PointerRef _Data;
		[FieldIndex(1)]
		[EbxFieldMeta(50, 12, typeof(LootItemEntityData), false, 0)]
		public PointerRef Data
		{
			get => _Data;
			set => _Data = value;
		}
	}

	/// <summary>
	/// Representation of class LootItemInteractionData.
	/// </summary>
	[EbxClassMeta(53, 4, 24, "Casablanca")]
	[Guid("729fd5c9-ca3a-09cb-7948-73f73317f1d2")]
	[ArrayGuid("b506c372-92c4-0ab0-b863-b103c3f2542f")]
	public class LootItemInteractionData : InteractionData
	{
		/// <summary>
		/// The class metadata for LootItemInteractionData names "Casablanca" where its neighbours
		/// name "CasablancaShared".
		/// </summary>
		protected float _InteractionDuration;
		[FieldIndex(3)]
		[EbxFieldMeta(24886, 20, null, false, 0)]
		public float InteractionDuration
		{
			get => _InteractionDuration;
			set => _InteractionDuration = value;
		}
	}

	/// <summary>
	/// Representation of class LootItemSoundsEntityData.
	/// </summary>
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("aa79a8fc-b6fd-5c39-f8bf-f3f6dec691cb")]
	[ArrayGuid("dae7d9f9-6ec7-39b6-9db7-2cf9d59e39d1")]
	public class LootItemSoundsEntityData : EntityData
	{
		/// <summary>
		/// All four fields are CString names with consecutive FieldIndex values 1 through 4; each
		/// starts as default(CString).
		/// </summary>
		protected CString _InteractionDurationParameterName = default(CString);
		[FieldIndex(1)]
		[EbxFieldMeta(8310, 12, null, false, 0)]
		public CString InteractionDurationParameterName
		{
			get => _InteractionDurationParameterName;
			set => _InteractionDurationParameterName = value;
		}

		protected CString _InteractionTimeRemainingParameterName = default(CString);
		[FieldIndex(2)]
		[EbxFieldMeta(8310, 16, null, false, 0)]
		public CString InteractionTimeRemainingParameterName
		{
			get => _InteractionTimeRemainingParameterName;
			set => _InteractionTimeRemainingParameterName = value;
		}

		protected CString _InteractionInterruptedEventName = default(CString);
		[FieldIndex(3)]
		[EbxFieldMeta(8310, 20, null, false, 0)]
		public CString InteractionInterruptedEventName
		{
			get => _InteractionInterruptedEventName;
			set => _InteractionInterruptedEventName = value;
		}

		protected CString _CollisionSpeedParameterName = default(CString);
		[FieldIndex(4)]
		[EbxFieldMeta(8310, 24, null, false, 0)]
		public CString CollisionSpeedParameterName
		{
			get => _CollisionSpeedParameterName;
			set => _CollisionSpeedParameterName = value;
		}
	}

	/// <summary>
	/// Representation of class LootItemSpawnManagerEntityData.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("b96d0ac9-b255-73de-b71b-32d94b8c2ccd")]
	[ArrayGuid("4d9622ce-d274-1fd6-c84c-45c7b0eb8e6b")]
	public class LootItemSpawnManagerEntityData : EntityData
	{
		/// <summary>
		/// Metadata expects an ObjectBlueprint target rather than the PrefabBlueprint used by the
		/// loot pickup fields.
		/// </summary>
		protected PointerRef _LootGroupBlueprint;
		[FieldIndex(1)]
		[EbxFieldMeta(50, 12, typeof(ObjectBlueprint), false, 0)]
		public PointerRef LootGroupBlueprint
		{
			get => _LootGroupBlueprint;
			set => _LootGroupBlueprint = value;
		}
	}

	/// <summary>
	/// Representation of class LootLocationEntityData.
	/// </summary>
	[EbxClassMeta(53, 16, 112, "CasablancaShared")]
	[Guid("6ae00877-9df7-ae86-a506-4da7f1ffc742")]
	[ArrayGuid("1902f98b-e6e2-fc90-e7cb-635e13360fd7")]
	public class LootLocationEntityData : LocalLocatorEntityData
	{
		/// <summary>
		/// Stored as a signed int with the same type code, 24822, as ChanceAdditive and Weight.
		/// </summary>
		protected int _LocationProbability;
		[FieldIndex(3)]
		[EbxFieldMeta(24822, 96, null, false, 0)]
		public int LocationProbability
		{
			get => _LocationProbability;
			set => _LocationProbability = value;
		}

		/// <summary>
		/// Entries are expected to point at LootChanceModifier objects, each of which refers to a
		/// LootBase and carries its own ChanceAdditive value.
		/// </summary>
		protected List<PointerRef> _ChanceModifiers = new List<PointerRef>();
		[FieldIndex(4)]
		[EbxFieldMeta(72, 100, typeof(LootChanceModifier), true, 53)]
		public List<PointerRef> ChanceModifiers
		{
			get => _ChanceModifiers;
			set => _ChanceModifiers = value;
		}
	}
	
}
#pragma warning restore CS1591
#pragma warning restore CS1573
