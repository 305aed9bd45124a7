/*
 * Describes which loot a drop-loot component can produce, as data only. Eleven single PointerRef
 * properties, one per pickup kind from weapon through sniper, are each tagged with
 * LootItemEntityAsset as their target type. A list of group loot items, a blueprint for loot
 * groups, a group cap, a grouping flag, a drop velocity, excluded weapon slots and an initial
 * armor vest reference complete it. No member reads another, so which slot applies to a given drop
 * is decided outside this class.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x35, 0x10, 0xB0, "CasablancaShared")]
	[FrostySdk.Attributes.GuidAttribute("2ead3cd4-17d8-a189-3eac-d684f274a611")]
	[FrostySdk.Attributes.ArrayGuidAttribute("324f35d3-c52b-8d4d-6b9a-87d4102f4693")]
	public class DropLootComponentData : GameComponentData
	{
		/// <summary>
		/// This is the first of eleven single-item PointerRef fields that run through
		/// SniperPickupLootItem. Each carries LootItemEntityAsset in its metadata, but the setter
		/// accepts any PointerRef, so nothing here enforces that target type.
		/// </summary>
		protected PointerRef _WeaponPickupLootItem;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x32, 0x60, typeof(LootItemEntityAsset), false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(6)]
		public PointerRef WeaponPickupLootItem
		{
			get { return _WeaponPickupLootItem; }
			set { _WeaponPickupLootItem = value; }
		}

		protected PointerRef _GadgetPickupLootItem;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x32, 0x64, typeof(LootItemEntityAsset), false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(7)]
		public PointerRef GadgetPickupLootItem
		{
			get { return _GadgetPickupLootItem; }
			set { _GadgetPickupLootItem = value; }
		}

		protected PointerRef _HealthPickupLootItem;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x32, 0x68, typeof(LootItemEntityAsset), false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(8)]
		public PointerRef HealthPickupLootItem
		{
			get { return _HealthPickupLootItem; }
			set { _HealthPickupLootItem = value; }
		}

		protected PointerRef _ThrowablePickupLootItem;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x32, 0x6C, typeof(LootItemEntityAsset), false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(9)]
		public PointerRef ThrowablePickupLootItem
		{
			get { return _ThrowablePickupLootItem; }
			set { _ThrowablePickupLootItem = value; }
		}

		protected PointerRef _SidearmPickupLootItem;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x32, 0x70, typeof(LootItemEntityAsset), false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(10)]
		public PointerRef SidearmPickupLootItem
		{
			get { return _SidearmPickupLootItem; }
			set { _SidearmPickupLootItem = value; }
		}

		protected PointerRef _PistolPickupLootItem;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x32, 0x74, typeof(LootItemEntityAsset), false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(11)]
		public PointerRef PistolPickupLootItem
		{
			get { return _PistolPickupLootItem; }
			set { _PistolPickupLootItem = value; }
		}

		protected PointerRef _SmgPickupLootItem;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x32, 0x78, typeof(LootItemEntityAsset), false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(12)]
		public PointerRef SmgPickupLootItem
		{
			get { return _SmgPickupLootItem; }
			set { _SmgPickupLootItem = value; }
		}

		protected PointerRef _LmgPickupLootItem;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x32, 0x7C, typeof(LootItemEntityAsset), false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(13)]
		public PointerRef LmgPickupLootItem
		{
			get { return _LmgPickupLootItem; }
			set { _LmgPickupLootItem = value; }
		}

		protected PointerRef _RiflePickupLootItem;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x32, 0x80, typeof(LootItemEntityAsset), false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(14)]
		public PointerRef RiflePickupLootItem
		{
			get { return _RiflePickupLootItem; }
			set { _RiflePickupLootItem = value; }
		}

		protected PointerRef _ShotgunPickupLootItem;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x32, 0x84, typeof(LootItemEntityAsset), false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(15)]
		public PointerRef ShotgunPickupLootItem
		{
			get { return _ShotgunPickupLootItem; }
			set { _ShotgunPickupLootItem = value; }
		}

		protected PointerRef _SniperPickupLootItem;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x32, 0x88, typeof(LootItemEntityAsset), false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(16)]
		public PointerRef SniperPickupLootItem
		{
			get { return _SniperPickupLootItem; }
			set { _SniperPickupLootItem = value; }
		}

		/// <summary>
		/// Created empty on construction, so a new instance can be added to directly. Its metadata
		/// marks it as an array of LootItemEntityAsset references. The setter can replace the list
		/// with another one, or with null.
		/// </summary>
		protected System.Collections.Generic.List<PointerRef> _GroupLootItem = new System.Collections.Generic.List<PointerRef>();

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x48, 0x8C, typeof(LootItemEntityAsset), true, 0x35)]
		[FrostySdk.Attributes.FieldIndexAttribute(18)]
		public System.Collections.Generic.List<PointerRef> GroupLootItem
		{
			get { return _GroupLootItem; }
			set { _GroupLootItem = value; }
		}

		/// <summary>
		/// The float is stored without range checks, so zero or negative values pass through
		/// unchanged.
		/// </summary>
		protected float _DropVelocity;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x6136, 0x90, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(19)]
		public float DropVelocity
		{
			get { return _DropVelocity; }
			set { _DropVelocity = value; }
		}

		/// <summary>
		/// Starts as an empty list, meaning no weapon slots are excluded until entries are added.
		/// Adding the same slot twice keeps both entries, because List does not remove duplicates.
		/// </summary>
		protected System.Collections.Generic.List<WeaponSlot> _ExcludedWeaponSlots = new System.Collections.Generic.List<WeaponSlot>();

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x48, 0x94, typeof(WeaponSlot), true, 0xC089)]
		[FrostySdk.Attributes.FieldIndexAttribute(20)]
		public System.Collections.Generic.List<WeaponSlot> ExcludedWeaponSlots
		{
			get { return _ExcludedWeaponSlots; }
			set { _ExcludedWeaponSlots = value; }
		}

		/// <summary>
		/// Unlike the pickup fields, this reference is tagged with ObjectBlueprint as its target
		/// type rather than LootItemEntityAsset.
		/// </summary>
		protected PointerRef _LootGroupBlueprint;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x32, 0x98, typeof(ObjectBlueprint), false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(21)]
		public PointerRef LootGroupBlueprint
		{
			get { return _LootGroupBlueprint; }
			set { _LootGroupBlueprint = value; }
		}

		/// <summary>
		/// This plain int has no lower bound, so zero or negative values are stored as given.
		/// </summary>
		protected int _MaximumDroppedLootGroups;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F6, 0x9C, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(22)]
		public int MaximumDroppedLootGroups
		{
			get { return _MaximumDroppedLootGroups; }
			set { _MaximumDroppedLootGroups = value; }
		}

		/// <summary>
		/// This is the only reference in the class whose metadata names no target type; the type
		/// argument is null.
		/// </summary>
		protected PointerRef _InitialArmorVestData;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x32, 0xA0, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(23)]
		public PointerRef InitialArmorVestData
		{
			get { return _InitialArmorVestData; }
			set { _InitialArmorVestData = value; }
		}

		/// <summary>
		/// Although it is declared last, it carries field index 17, which falls between
		/// SniperPickupLootItem at 16 and GroupLootItem at 18. Its place in the source says nothing
		/// about its index.
		/// </summary>
		protected bool _EnableGrouping;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x60A6, 0xA4, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(17)]
		public bool EnableGrouping
		{
			get { return _EnableGrouping; }
			set { _EnableGrouping = value; }
		}
	}
}
