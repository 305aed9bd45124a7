using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- MainGame --

	#region -- WheelspinEntitlementOffersData --

	/// <summary>
	/// <para />Class: <i>WheelspinEntitlementOffersData</i>
	/// <para />Alignment: <b>8</b>
	/// <para />Size: <b>16</b>
	/// <para />Class GUID: <b>51305CE7-14EF-FECE-0D8C-6544E915AA6C</b>
	/// </summary>
	[EbxClassMeta(50, 8, 16, "RaceShared")]
	[Guid("51305ce7-14ef-fece-0d8c-6544e915aa6c")]
	public class WheelspinEntitlementOffersData : Asset
	{
		/// <summary>
		/// <para />Name: "Offers", Type: TArray`1
		/// <para />Offset: 12 (0xC), Index: 1 (0x1)
		/// </summary>
		[EbxFieldMeta(72, 12u, typeof(WheelspinEntitlementOfferData), true, 50)]
		[FieldIndex(1)] 
		public List<PointerRef> Offers
		{
			get => _Offers;
			set { _Offers = value; }
		}

		/// <summary>
		/// Created empty so a new asset can take offers without a null check; the setter does not
		/// guard against null, so assigning null leaves later readers to handle it.
		/// </summary>
		protected List<PointerRef> _Offers = new List<PointerRef>();
	}
	#endregion

	#region -- WheelspinItemData --

	/// <summary>
	/// <para />Class: <i>WheelspinItemData</i>
	/// <para />Alignment: <b>8</b>
	/// <para />Size: <b>24</b>
	/// <para />Class GUID: <b>168FAADB-0DFF-2838-E48F-F61608D285F2</b>
	/// </summary>
	[EbxClassMeta(50, 8, 24, "RaceShared")]
	[Guid("168faadb-0dff-2838-e48f-f61608d285f2")]
	public class WheelspinItemData : Asset
	{
		/// <summary>
		/// <para />Name: "PrizeType", Type: WheelspinPrizeType
		/// <para />Offset: 12 (0xC), Index: 1 (0x1)
		/// </summary>
		[EbxFieldMeta(24714, 12u, null, false, 0)] 
		[FieldIndex(1)] 
		public WheelspinPrizeType PrizeType
		{
			get => _PrizeType;
			set { _PrizeType = value; }
		}

		/// <summary>
		/// <para />Name: "Item", Type: ItemData
		/// <para />Offset: 16 (0x10), Index: 2 (0x2)
		/// </summary>
		[EbxFieldMeta(50, 16u, typeof(ItemData), false, 0)] 
		[FieldIndex(2)] 
		public PointerRef Item
		{
			get => _Item;
			set { _Item = value; }
		}

		/// <summary>
		/// <para />Name: "Actions", Type: TArray`1
		/// <para />Offset: 20 (0x14), Index: 3 (0x3)
		/// </summary>
		[EbxFieldMeta(72, 20u, typeof(WheelspinPrizeActionData), true, 50)]
		[FieldIndex(3)] 
		public List<PointerRef> Actions
		{
			get => _Actions;
			set { _Actions = value; }
		}

		/// <summary>
		/// Backing fields are listed in offset order (12, 16, 20), while FieldIndex decides the
		/// order the editor shows and writes fields; the two orders match here but need not.
		/// </summary>
		protected WheelspinPrizeType _PrizeType;
		protected PointerRef _Item;
		/// <summary>
		/// Each entry is a PointerRef to a WheelspinPrizeActionData, as the field metadata's type
		/// argument states; the list starts empty rather than null.
		/// </summary>
		protected List<PointerRef> _Actions = new List<PointerRef>();
	}
	#endregion

	#region -- WheelspinMenuItemWidget --

	/// <summary>
	/// <para />Class: <i>WheelspinMenuItemWidget</i>
	/// <para />Alignment: <b>4</b>
	/// <para />Size: <b>0</b>
	/// <para />Class GUID: <b>6EC198A1-449D-0B4B-3CC6-15B0812DAD8C</b>
	/// </summary>
	[EbxClassMeta(50, 4, 0, "RaceClient")]
	[Guid("6ec198a1-449d-0b4b-3cc6-15b0812dad8c")]
	public class WheelspinMenuItemWidget : StoreMenuItemWidget
	{
	}
	#endregion

	#region -- WheelspinPlayerStateEntity --

	/// <summary>
	/// <para />Class: <i>WheelspinPlayerStateEntity</i>
	/// <para />Alignment: <b>4</b>
	/// <para />Size: <b>0</b>
	/// <para />Class GUID: <b>844690EE-FB8E-4A29-5F11-CB69D14A0CF7</b>
	/// </summary>
	[EbxClassMeta(50, 4, 0, "RaceCommon")]
	[Guid("844690ee-fb8e-4a29-5f11-cb69d14a0cf7")]
	public class WheelspinPlayerStateEntity : Entity
	{
	}
	#endregion

	#region -- WheelspinPrizeActionData --

	/// <summary>
	/// <para />Class: <i>WheelspinPrizeActionData</i>
	/// <para />Alignment: <b>8</b>
	/// <para />Size: <b>40</b>
	/// <para />Class GUID: <b>E2346B7F-7D81-FAB3-76EB-D3DCC139B5D2</b>
	/// </summary>
	[EbxClassMeta(50, 8, 40, "RaceShared")]
	[Guid("e2346b7f-7d81-fab3-76eb-d3dcc139b5d2")]
	public class WheelspinPrizeActionData : Asset
	{
		/// <summary>
		/// <para />Name: "ActionType", Type: WheelspinPrizeAction
		/// <para />Offset: 12 (0xC), Index: 2 (0x2)
		/// </summary>
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		[FieldIndex(2)] 
		public WheelspinPrizeAction ActionType
		{
			get => _ActionType;
			set { _ActionType = value; }
		}

		/// <summary>
		/// <para />Name: "Value", Type: uint32
		/// <para />Offset: 16 (0x10), Index: 3 (0x3)
		/// </summary>
		[EbxFieldMeta(24838, 16u, null, false, 0)] 
		[FieldIndex(3)] 
		public uint Value
		{
			get => _Value;
			set { _Value = value; }
		}

		/// <summary>
		/// <para />Name: "DisplayName", Type: CString
		/// <para />Offset: 20 (0x14), Index: 4 (0x4)
		/// </summary>
		[EbxFieldMeta(8310, 20u, null, false, 0)] 
		[FieldIndex(4)] 
		public CString DisplayName
		{
			get => _DisplayName;
			set { _DisplayName = value; }
		}

		/// <summary>
		/// <para />Name: "ActionedText", Type: CString
		/// <para />Offset: 24 (0x18), Index: 5 (0x5)
		/// </summary>
		[EbxFieldMeta(8310, 24u, null, false, 0)] 
		[FieldIndex(5)] 
		public CString ActionedText
		{
			get => _ActionedText;
			set { _ActionedText = value; }
		}

		/// <summary>
		/// <para />Name: "ActionedDescription", Type: CString
		/// <para />Offset: 28 (0x1C), Index: 6 (0x6)
		/// </summary>
		[EbxFieldMeta(8310, 28u, null, false, 0)] 
		[FieldIndex(6)] 
		public CString ActionedDescription
		{
			get => _ActionedDescription;
			set { _ActionedDescription = value; }
		}

		/// <summary>
		/// <para />Name: "ActionedValue", Type: CString
		/// <para />Offset: 32 (0x20), Index: 7 (0x7)
		/// </summary>
		[EbxFieldMeta(8310, 32u, null, false, 0)] 
		[FieldIndex(7)] 
		public CString ActionedValue
		{
			get => _ActionedValue;
			set { _ActionedValue = value; }
		}

		/// <summary>
		/// <para />Name: "Default", Type: bool
		/// <para />Offset: 36 (0x24), Index: 1 (0x1)
		/// </summary>
		[EbxFieldMeta(24742, 36u, null, false, 0)] 
		[FieldIndex(1)] 
		public bool Default
		{
			get => _Default;
			set { _Default = value; }
		}

		/// <summary>
		/// The backing fields follow offset order, but FieldIndex puts Default first (index 1) even
		/// though it sits last at offset 36. Reordering these declarations does not change the
		/// serialized order, which comes from the attributes.
		/// </summary>
		protected WheelspinPrizeAction _ActionType;
		/// <summary>
		/// Value is unsigned, so a negative amount cannot be stored; an editor entry such as -5
		/// would have to be rejected or wrapped before assignment.
		/// </summary>
		protected uint _Value;
		protected CString _DisplayName = default;
		protected CString _ActionedText = default;
		protected CString _ActionedDescription = default;
		protected CString _ActionedValue = default;
		/// <summary>
		/// A single-byte bool at offset 36 ends inside the 40-byte record, which leaves room for
		/// padding up to the 8-byte alignment.
		/// </summary>
		protected bool _Default;
	}
	#endregion

	#region -- WheelspinPrizeData --

	/// <summary>
	/// <para />Class: <i>WheelspinPrizeData</i>
	/// <para />Alignment: <b>16</b>
	/// <para />Size: <b>64</b>
	/// <para />Class GUID: <b>23513501-1AAD-26D3-BD40-071DF754F434</b>
	/// </summary>
	[EbxClassMeta(50, 16, 64, "RaceShared")]
	[Guid("23513501-1aad-26d3-bd40-071df754f434")]
	public class WheelspinPrizeData : Asset
	{
		/// <summary>
		/// <para />Name: "PrizeType", Type: WheelspinPrizeType
		/// <para />Offset: 12 (0xC), Index: 1 (0x1)
		/// </summary>
		[EbxFieldMeta(24714, 12u, null, false, 0)] 
		[FieldIndex(1)] 
		public WheelspinPrizeType PrizeType
		{
			get => _PrizeType;
			set { _PrizeType = value; }
		}

		/// <summary>
		/// <para />Name: "Item", Type: ItemData
		/// <para />Offset: 32 (0x20), Index: 5 (0x5)
		/// </summary>
		[EbxFieldMeta(50, 32u, typeof(ItemData), false, 0)] 
		[FieldIndex(5)] 
		public PointerRef Item
		{
			get => _Item;
			set { _Item = value; }
		}

		/// <summary>
		/// <para />Name: "Textures", Type: TArray`1
		/// <para />Offset: 36 (0x24), Index: 6 (0x6)
		/// </summary>
		[EbxFieldMeta(72, 36u, typeof(WheelspinTexture), true, 50)]
		[FieldIndex(6)] 
		public List<PointerRef> Textures
		{
			get => _Textures;
			set { _Textures = value; }
		}

		/// <summary>
		/// <para />Name: "Actions", Type: TArray`1
		/// <para />Offset: 40 (0x28), Index: 12 (0xC)
		/// </summary>
		[EbxFieldMeta(72, 40u, typeof(WheelspinPrizeActionData), true, 50)]
		[FieldIndex(12)] 
		public List<PointerRef> Actions
		{
			get => _Actions;
			set { _Actions = value; }
		}

		/// <summary>
		/// <para />Name: "DisplayName", Type: CString
		/// <para />Offset: 44 (0x2C), Index: 2 (0x2)
		/// </summary>
		[EbxFieldMeta(8310, 44u, null, false, 0)] 
		[FieldIndex(2)] 
		public CString DisplayName
		{
			get => _DisplayName;
			set { _DisplayName = value; }
		}

		/// <summary>
		/// <para />Name: "Description", Type: CString
		/// <para />Offset: 48 (0x30), Index: 3 (0x3)
		/// </summary>
		[EbxFieldMeta(8310, 48u, null, false, 0)] 
		[FieldIndex(3)] 
		public CString Description
		{
			get => _Description;
			set { _Description = value; }
		}

		/// <summary>
		/// <para />Name: "Content", Type: CString
		/// <para />Offset: 52 (0x34), Index: 4 (0x4)
		/// </summary>
		[EbxFieldMeta(8310, 52u, null, false, 0)] 
		[FieldIndex(4)] 
		public CString Content
		{
			get => _Content;
			set { _Content = value; }
		}

		/// <summary>
		/// <para />Name: "Weighting", Type: int32
		/// <para />Offset: 56 (0x38), Index: 7 (0x7)
		/// </summary>
		[EbxFieldMeta(24822, 56u, null, false, 0)] 
		[FieldIndex(7)] 
		public int Weighting
		{
			get => _Weighting;
			set { _Weighting = value; }
		}

		/// <summary>
		/// <para />Name: "IsVisible", Type: bool
		/// <para />Offset: 60 (0x3C), Index: 8 (0x8)
		/// </summary>
		[EbxFieldMeta(24742, 60u, null, false, 0)] 
		[FieldIndex(8)] 
		public bool IsVisible
		{
			get => _IsVisible;
			set { _IsVisible = value; }
		}

		/// <summary>
		/// <para />Name: "ShowColor", Type: bool
		/// <para />Offset: 61 (0x3D), Index: 9 (0x9)
		/// </summary>
		[EbxFieldMeta(24742, 61u, null, false, 0)] 
		[FieldIndex(9)] 
		public bool ShowColor
		{
			get => _ShowColor;
			set { _ShowColor = value; }
		}

		/// <summary>
		/// <para />Name: "OverrideItemColor", Type: bool
		/// <para />Offset: 62 (0x3E), Index: 10 (0xA)
		/// </summary>
		[EbxFieldMeta(24742, 62u, null, false, 0)] 
		[FieldIndex(10)] 
		public bool OverrideItemColor
		{
			get => _OverrideItemColor;
			set { _OverrideItemColor = value; }
		}

		/// <summary>
		/// <para />Name: "Color", Type: Vec3
		/// <para />Offset: 16 (0x10), Index: 11 (0xB)
		/// </summary>
		[EbxFieldMeta(26660, 16u, null, false, 0)] 
		[FieldIndex(11)] 
		public Vec3 Color
		{
			get => _Color;
			set { _Color = value; }
		}

		/// <summary>
		/// The offsets are not in declaration order. Color sits at 16 even though its FieldIndex is
		/// 11, and Actions sits at 40 with index 12. Neither the property order nor the declaration
		/// order matches the binary layout, so moving a field means changing its offset attribute,
		/// not its position here.
		/// </summary>
		protected WheelspinPrizeType _PrizeType;
		protected PointerRef _Item;
		protected List<PointerRef> _Textures = new List<PointerRef>();
		protected List<PointerRef> _Actions = new List<PointerRef>();
		protected CString _DisplayName = default;
		protected CString _Description = default;
		protected CString _Content = default;
		/// <summary>
		/// Weighting is a signed int32, so negative and zero values are representable. How a pool
		/// treats them is not decided by this class.
		/// </summary>
		protected int _Weighting;
		/// <summary>
		/// The three bools take the single bytes 60, 61 and 62, which fits the class size of 64
		/// with one padding byte at the 16-byte alignment.
		/// </summary>
		protected bool _IsVisible;
		protected bool _ShowColor;
		protected bool _OverrideItemColor;
		/// <summary>
		/// The Vec3 is created up front so that Color never starts null. Its 16-byte slot at offset
		/// 16 is why this class has 16-byte alignment, unlike its 8-byte siblings.
		/// </summary>
		protected Vec3 _Color = new Vec3();
	}
	#endregion

	#region -- WheelspinPrizeMenuItemWidget --

	/// <summary>
	/// <para />Class: <i>WheelspinPrizeMenuItemWidget</i>
	/// <para />Alignment: <b>4</b>
	/// <para />Size: <b>0</b>
	/// <para />Class GUID: <b>BF42B655-BD78-5DA5-8B3F-574F49C87BDB</b>
	/// </summary>
	[EbxClassMeta(50, 4, 0, "RaceClient")]
	[Guid("bf42b655-bd78-5da5-8b3f-574f49c87bdb")]
	public class WheelspinPrizeMenuItemWidget : ThreeActionButtonWidget
	{
	}
	#endregion

	#region -- WheelspinPrizePoolData --

	/// <summary>
	/// <para />Class: <i>WheelspinPrizePoolData</i>
	/// <para />Alignment: <b>8</b>
	/// <para />Size: <b>24</b>
	/// <para />Class GUID: <b>246F8ACC-6BF1-6046-8FCB-F48BB940D0C2</b>
	/// </summary>
	[EbxClassMeta(50, 8, 24, "RaceShared")]
	[Guid("246f8acc-6bf1-6046-8fcb-f48bb940d0c2")]
	public class WheelspinPrizePoolData : Asset
	{
		/// <summary>
		/// <para />Name: "Items", Type: TArray`1
		/// <para />Offset: 12 (0xC), Index: 1 (0x1)
		/// </summary>
		[EbxFieldMeta(72, 12u, typeof(WheelspinPrizeData), true, 50)]
		[FieldIndex(1)] 
		public List<PointerRef> Items
		{
			get => _Items;
			set { _Items = value; }
		}

		/// <summary>
		/// <para />Name: "PrizePools", Type: TArray`1
		/// <para />Offset: 16 (0x10), Index: 2 (0x2)
		/// </summary>
		[EbxFieldMeta(72, 16u, typeof(WheelspinPrizePoolWeightingData), true, 50)]
		[FieldIndex(2)] 
		public List<PointerRef> PrizePools
		{
			get => _PrizePools;
			set { _PrizePools = value; }
		}

		/// <summary>
		/// <para />Name: "TextureMappings", Type: TArray`1
		/// <para />Offset: 20 (0x14), Index: 3 (0x3)
		/// </summary>
		[EbxFieldMeta(72, 20u, typeof(UITextureMappingAsset), true, 50)]
		[FieldIndex(3)] 
		public List<PointerRef> TextureMappings
		{
			get => _TextureMappings;
			set { _TextureMappings = value; }
		}

		/// <summary>
		/// Items points to WheelspinPrizeData records, and PrizePools points to
		/// WheelspinPrizePoolWeightingData records, which in turn point back to a
		/// WheelspinPrizePoolData. A pool can therefore reach itself through a weighting entry, so
		/// any code that walks these references has to guard against cycles.
		/// </summary>
		protected List<PointerRef> _Items = new List<PointerRef>();
		/// <summary>
		/// All three lists start empty, so a freshly created pool has no prizes, sub-pools or
		/// texture mappings.
		/// </summary>
		protected List<PointerRef> _PrizePools = new List<PointerRef>();
		protected List<PointerRef> _TextureMappings = new List<PointerRef>();
	}
	#endregion

	#region -- WheelspinPrizePoolWeightingData --

	/// <summary>
	/// <para />Class: <i>WheelspinPrizePoolWeightingData</i>
	/// <para />Alignment: <b>8</b>
	/// <para />Size: <b>24</b>
	/// <para />Class GUID: <b>FF96C30B-CAEE-A07A-CDE6-CE3B51211DA9</b>
	/// </summary>
	[EbxClassMeta(50, 8, 24, "RaceShared")]
	[Guid("ff96c30b-caee-a07a-cde6-ce3b51211da9")]
	public class WheelspinPrizePoolWeightingData : Asset
	{
		/// <summary>
		/// <para />Name: "Weighting", Type: int32
		/// <para />Offset: 12 (0xC), Index: 1 (0x1)
		/// </summary>
		[EbxFieldMeta(24822, 12u, null, false, 0)] 
		[FieldIndex(1)] 
		public int Weighting
		{
			get => _Weighting;
			set { _Weighting = value; }
		}

		/// <summary>
		/// <para />Name: "PrizePool", Type: WheelspinPrizePoolData
		/// <para />Offset: 16 (0x10), Index: 2 (0x2)
		/// </summary>
		[EbxFieldMeta(50, 16u, typeof(WheelspinPrizePoolData), false, 0)] 
		[FieldIndex(2)] 
		public PointerRef PrizePool
		{
			get => _PrizePool;
			set { _PrizePool = value; }
		}

		/// <summary>
		/// Weighting is signed int32 at offset 12, and the PointerRef to the target pool sits at
		/// 16, inside the 24-byte record.
		/// </summary>
		protected int _Weighting;
		/// <summary>
		/// The PointerRef defaults to the struct default, which means a new weighting entry points
		/// at no pool until one is assigned.
		/// </summary>
		protected PointerRef _PrizePool;
	}
	#endregion

	#region -- WheelspinPrizesData --

	/// <summary>
	/// <para />Class: <i>WheelspinPrizesData</i>
	/// <para />Alignment: <b>8</b>
	/// <para />Size: <b>24</b>
	/// <para />Class GUID: <b>42C13373-1EC5-792B-F2B6-5E70E5700670</b>
	/// </summary>
	[EbxClassMeta(50, 8, 24, "RaceShared")]
	[Guid("42c13373-1ec5-792b-f2b6-5e70e5700670")]
	public class WheelspinPrizesData : Asset
	{
		/// <summary>
		/// <para />Name: "Items", Type: TArray`1
		/// <para />Offset: 12 (0xC), Index: 1 (0x1)
		/// </summary>
		[EbxFieldMeta(72, 12u, typeof(WheelspinPrizesPerWheelspinTypeData), true, 50)]
		[FieldIndex(1)] 
		public List<PointerRef> Items
		{
			get => _Items;
			set { _Items = value; }
		}

		/// <summary>
		/// <para />Name: "TextureMappings", Type: TArray`1
		/// <para />Offset: 16 (0x10), Index: 2 (0x2)
		/// </summary>
		[EbxFieldMeta(72, 16u, typeof(UITextureMappingAsset), true, 50)]
		[FieldIndex(2)] 
		public List<PointerRef> TextureMappings
		{
			get => _TextureMappings;
			set { _TextureMappings = value; }
		}

		/// <summary>
		/// Each entry is a WheelspinPrizesPerWheelspinTypeData. Nothing here prevents two entries
		/// with the same WheelspinType; if duplicates matter, they have to be handled by whatever
		/// reads the list.
		/// </summary>
		protected List<PointerRef> _Items = new List<PointerRef>();
		protected List<PointerRef> _TextureMappings = new List<PointerRef>();
	}
	#endregion

	#region -- WheelspinPrizesPerWheelspinTypeData --

	/// <summary>
	/// <para />Class: <i>WheelspinPrizesPerWheelspinTypeData</i>
	/// <para />Alignment: <b>8</b>
	/// <para />Size: <b>24</b>
	/// <para />Class GUID: <b>B3BF8F20-6B8C-2729-9FBB-B11A3E8CC39E</b>
	/// </summary>
	[EbxClassMeta(50, 8, 24, "RaceShared")]
	[Guid("b3bf8f20-6b8c-2729-9fbb-b11a3e8cc39e")]
	public class WheelspinPrizesPerWheelspinTypeData : Asset
	{
		/// <summary>
		/// <para />Name: "WheelspinType", Type: WheelspinType
		/// <para />Offset: 12 (0xC), Index: 1 (0x1)
		/// </summary>
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		[FieldIndex(1)] 
		public WheelspinType WheelspinType
		{
			get => _WheelspinType;
			set { _WheelspinType = value; }
		}

		/// <summary>
		/// <para />Name: "Items", Type: TArray`1
		/// <para />Offset: 16 (0x10), Index: 2 (0x2)
		/// </summary>
		[EbxFieldMeta(72, 16u, typeof(WheelspinPrizeData), true, 50)]
		[FieldIndex(2)] 
		public List<PointerRef> Items
		{
			get => _Items;
			set { _Items = value; }
		}

		/// <summary>
		/// The enum at offset 12 picks which wheelspin type the prize list at 16 belongs to.
		/// </summary>
		protected WheelspinType _WheelspinType;
		protected List<PointerRef> _Items = new List<PointerRef>();
	}
	#endregion

	#region -- WheelspinPrizeStateEntity --

	/// <summary>
	/// <para />Class: <i>WheelspinPrizeStateEntity</i>
	/// <para />Alignment: <b>4</b>
	/// <para />Size: <b>0</b>
	/// <para />Class GUID: <b>9127310B-22AD-3CFA-76A5-7996F0D67736</b>
	/// </summary>
	[EbxClassMeta(50, 4, 0, "RaceCommon")]
	[Guid("9127310b-22ad-3cfa-76a5-7996f0d67736")]
	public class WheelspinPrizeStateEntity : Entity
	{
	}
	#endregion

	#region -- WheelspinProgressionRewardData --

	/// <summary>
	/// <para />Class: <i>WheelspinProgressionRewardData</i>
	/// <para />Alignment: <b>8</b>
	/// <para />Size: <b>40</b>
	/// <para />Class GUID: <b>7EE1D892-FD70-D12C-5591-8F468BE7AE55</b>
	/// </summary>
	[EbxClassMeta(50, 8, 40, "RaceShared")]
	[Guid("7ee1d892-fd70-d12c-5591-8f468be7ae55")]
	public class WheelspinProgressionRewardData : Asset
	{
		/// <summary>
		/// <para />Name: "ProgressionType", Type: WheelspinProgressionType
		/// <para />Offset: 12 (0xC), Index: 1 (0x1)
		/// </summary>
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		[FieldIndex(1)] 
		public WheelspinProgressionType ProgressionType
		{
			get => _ProgressionType;
			set { _ProgressionType = value; }
		}

		/// <summary>
		/// <para />Name: "CompletionLevel", Type: WheelspinProgressionCompletionLevel
		/// <para />Offset: 20 (0x14), Index: 2 (0x2)
		/// </summary>
		[EbxFieldMeta(24714, 20u, null, false, 0)]
		[FieldIndex(2)] 
		public WheelspinProgressionCompletionLevel CompletionLevel
		{
			get => _CompletionLevel;
			set { _CompletionLevel = value; }
		}

		/// <summary>
		/// <para />Name: "StatCount", Type: uint32
		/// <para />Offset: 24 (0x18), Index: 3 (0x3)
		/// </summary>
		[EbxFieldMeta(24838, 24u, null, false, 0)] 
		[FieldIndex(3)] 
		public uint StatCount
		{
			get => _StatCount;
			set { _StatCount = value; }
		}

		/// <summary>
		/// <para />Name: "License", Type: CString
		/// <para />Offset: 28 (0x1C), Index: 4 (0x4)
		/// </summary>
		[EbxFieldMeta(8310, 28u, null, false, 0)] 
		[FieldIndex(4)] 
		public CString License
		{
			get => _License;
			set { _License = value; }
		}

		/// <summary>
		/// <para />Name: "ApplicableGameVersion", Type: WheelspinProgressionApplicableGameVersion
		/// <para />Offset: 32 (0x20), Index: 5 (0x5)
		/// </summary>
		[EbxFieldMeta(24714, 32u, null, false, 0)] 
		[FieldIndex(5)] 
		public WheelspinProgressionApplicableGameVersion ApplicableGameVersion
		{
			get => _ApplicableGameVersion;
			set { _ApplicableGameVersion = value; }
		}

		/// <summary>
		/// <para />Name: "Rewards", Type: TArray`1
		/// <para />Offset: 16 (0x10), Index: 6 (0x6)
		/// </summary>
		[EbxFieldMeta(72, 16u, typeof(WheelspinRewardData), true, 50)]
		[FieldIndex(6)] 
		public List<PointerRef> Rewards
		{
			get => _Rewards;
			set { _Rewards = value; }
		}

		/// <summary>
		/// The offsets are interleaved: Rewards (index 6) is at 16, between ProgressionType at 12
		/// and CompletionLevel at 20. The FieldIndex values, not the offsets, give the displayed
		/// order.
		/// </summary>
		protected WheelspinProgressionType _ProgressionType;
		protected WheelspinProgressionCompletionLevel _CompletionLevel;
		/// <summary>
		/// StatCount is an unsigned count; zero is representable, and the class does not say what
		/// it means.
		/// </summary>
		protected uint _StatCount;
		protected CString _License = default;
		/// <summary>
		/// This enum sits at offset 32. The remaining space up to the 40-byte size is not taken by
		/// any field listed here.
		/// </summary>
		protected WheelspinProgressionApplicableGameVersion _ApplicableGameVersion;
		protected List<PointerRef> _Rewards = new List<PointerRef>();
	}
	#endregion

	#region -- WheelspinProgressionRewardsData --

	/// <summary>
	/// <para />Class: <i>WheelspinProgressionRewardsData</i>
	/// <para />Alignment: <b>8</b>
	/// <para />Size: <b>16</b>
	/// <para />Class GUID: <b>88398793-5F4C-EE92-CDE3-64C74EE492A8</b>
	/// </summary>
	[EbxClassMeta(50, 8, 16, "RaceShared")]
	[Guid("88398793-5f4c-ee92-cde3-64c74ee492a8")]
	public class WheelspinProgressionRewardsData : Asset
	{
		/// <summary>
		/// <para />Name: "RewardData", Type: TArray`1
		/// <para />Offset: 12 (0xC), Index: 1 (0x1)
		/// </summary>
		[EbxFieldMeta(72, 12u, typeof(WheelspinProgressionRewardData), true, 50)]
		[FieldIndex(1)] 
		public List<PointerRef> RewardData
		{
			get => _RewardData;
			set { _RewardData = value; }
		}

		protected List<PointerRef> _RewardData = new List<PointerRef>();
	}
	#endregion

	#region -- WheelspinPurchaseItemCurrencyData --

	/// <summary>
	/// <para />Class: <i>WheelspinPurchaseItemCurrencyData</i>
	/// <para />Alignment: <b>8</b>
	/// <para />Size: <b>32</b>
	/// <para />Class GUID: <b>AF11B7C1-F124-F6DD-E23A-76075EB3E757</b>
	/// </summary>
	[EbxClassMeta(50, 8, 32, "RaceShared")]
	[Guid("af11b7c1-f124-f6dd-e23a-76075eb3e757")]
	public class WheelspinPurchaseItemCurrencyData : Asset
	{
		/// <summary>
		/// <para />Name: "CurrencyType", Type: WheelspinCurrencyType
		/// <para />Offset: 12 (0xC), Index: 1 (0x1)
		/// </summary>
		[EbxFieldMeta(24714, 12u, null, false, 0)] 
		[FieldIndex(1)] 
		public WheelspinCurrencyType CurrencyType
		{
			get => _CurrencyType;
			set { _CurrencyType = value; }
		}

		/// <summary>
		/// <para />Name: "Cost", Type: int32
		/// <para />Offset: 20 (0x14), Index: 2 (0x2)
		/// </summary>
		[EbxFieldMeta(24822, 20u, null, false, 0)] 
		[FieldIndex(2)] 
		public int Cost
		{
			get => _Cost;
			set { _Cost = value; }
		}

		/// <summary>
		/// <para />Name: "NickelItemId", Type: uint32
		/// <para />Offset: 24 (0x18), Index: 3 (0x3)
		/// </summary>
		[EbxFieldMeta(24838, 24u, null, false, 0)] 
		[FieldIndex(3)] 
		public uint NickelItemId
		{
			get => _NickelItemId;
			set { _NickelItemId = value; }
		}

		/// <summary>
		/// <para />Name: "Entitlements", Type: TArray`1
		/// <para />Offset: 16 (0x10), Index: 4 (0x4)
		/// </summary>
		[EbxFieldMeta(72, 16u, typeof(WheelspinPurchaseItemEntitlementData), true, 50)]
		[FieldIndex(4)] 
		public List<PointerRef> Entitlements
		{
			get => _Entitlements;
			set { _Entitlements = value; }
		}

		/// <summary>
		/// The offset layout is CurrencyType at 12, Entitlements at 16, Cost at 20 and NickelItemId
		/// at 24, while the FieldIndex order is CurrencyType, Cost, NickelItemId, Entitlements.
		/// </summary>
		protected WheelspinCurrencyType _CurrencyType;
		/// <summary>
		/// Cost is signed int32, so negative and zero costs can be stored; no range check is made
		/// here.
		/// </summary>
		protected int _Cost;
		/// <summary>
		/// This is an unsigned identifier copied as-is. Two currency entries may carry the same
		/// value, since nothing here checks for it.
		/// </summary>
		protected uint _NickelItemId;
		protected List<PointerRef> _Entitlements = new List<PointerRef>();
	}
	#endregion

	#region -- WheelspinPurchaseItemData --

	/// <summary>
	/// <para />Class: <i>WheelspinPurchaseItemData</i>
	/// <para />Alignment: <b>8</b>
	/// <para />Size: <b>64</b>
	/// <para />Class GUID: <b>676092CF-740C-2697-1A6A-98DC4BE68120</b>
	/// </summary>
	[EbxClassMeta(50, 8, 64, "RaceShared")]
	[Guid("676092cf-740c-2697-1a6a-98dc4be68120")]
	public class WheelspinPurchaseItemData : Asset
	{
		/// <summary>
		/// <para />Name: "StartDate", Type: CString
		/// <para />Offset: 12 (0xC), Index: 2 (0x2)
		/// </summary>
		[EbxFieldMeta(8310, 12u, null, false, 0)] 
		[FieldIndex(2)] 
		public CString StartDate
		{
			get => _StartDate;
			set { _StartDate = value; }
		}

		/// <summary>
		/// <para />Name: "EndDate", Type: CString
		/// <para />Offset: 28 (0x1C), Index: 3 (0x3)
		/// </summary>
		[EbxFieldMeta(8310, 28u, null, false, 0)] 
		[FieldIndex(3)] 
		public CString EndDate
		{
			get => _EndDate;
			set { _EndDate = value; }
		}

		/// <summary>
		/// <para />Name: "ContentsTargetGroup", Type: WheelspinContentsTargetGroup
		/// <para />Offset: 32 (0x20), Index: 5 (0x5)
		/// </summary>
		[EbxFieldMeta(24714, 32u, null, false, 0)] 
		[FieldIndex(5)] 
		public WheelspinContentsTargetGroup ContentsTargetGroup
		{
			get => _ContentsTargetGroup;
			set { _ContentsTargetGroup = value; }
		}

		/// <summary>
		/// <para />Name: "DisplayName", Type: CString
		/// <para />Offset: 36 (0x24), Index: 6 (0x6)
		/// </summary>
		[EbxFieldMeta(8310, 36u, null, false, 0)] 
		[FieldIndex(6)] 
		public CString DisplayName
		{
			get => _DisplayName;
			set { _DisplayName = value; }
		}

		/// <summary>
		/// <para />Name: "Description", Type: CString
		/// <para />Offset: 40 (0x28), Index: 7 (0x7)
		/// </summary>
		[EbxFieldMeta(8310, 40u, null, false, 0)] 
		[FieldIndex(7)] 
		public CString Description
		{
			get => _Description;
			set { _Description = value; }
		}

		/// <summary>
		/// <para />Name: "Content", Type: CString
		/// <para />Offset: 44 (0x2C), Index: 8 (0x8)
		/// </summary>
		[EbxFieldMeta(8310, 44u, null, false, 0)] 
		[FieldIndex(8)] 
		public CString Content
		{
			get => _Content;
			set { _Content = value; }
		}

		/// <summary>
		/// <para />Name: "Tag", Type: CString
		/// <para />Offset: 48 (0x30), Index: 9 (0x9)
		/// </summary>
		[EbxFieldMeta(8310, 48u, null, false, 0)] 
		[FieldIndex(9)] 
		public CString Tag
		{
			get => _Tag;
			set { _Tag = value; }
		}

		/// <summary>
		/// <para />Name: "OfferType", Type: WheelspinOfferType
		/// <para />Offset: 52 (0x34), Index: 12 (0xC)
		/// </summary>
		[EbxFieldMeta(24714, 52u, null, false, 0)] 
		[FieldIndex(12)] 
		public WheelspinOfferType OfferType
		{
			get => _OfferType;
			set { _OfferType = value; }
		}

		/// <summary>
		/// <para />Name: "PackCount", Type: int32
		/// <para />Offset: 56 (0x38), Index: 13 (0xD)
		/// </summary>
		[EbxFieldMeta(24822, 56u, null, false, 0)] 
		[FieldIndex(13)] 
		public int PackCount
		{
			get => _PackCount;
			set { _PackCount = value; }
		}

		/// <summary>
		/// <para />Name: "Enabled", Type: bool
		/// <para />Offset: 60 (0x3C), Index: 1 (0x1)
		/// </summary>
		[EbxFieldMeta(24742, 60u, null, false, 0)] 
		[FieldIndex(1)] 
		public bool Enabled
		{
			get => _Enabled;
			set { _Enabled = value; }
		}

		/// <summary>
		/// <para />Name: "TypeData", Type: TArray`1
		/// <para />Offset: 16 (0x10), Index: 4 (0x4)
		/// </summary>
		[EbxFieldMeta(72, 16u, typeof(WheelspinPurchaseTypeData), true, 50)]
		[FieldIndex(4)] 
		public List<PointerRef> TypeData
		{
			get => _TypeData;
			set { _TypeData = value; }
		}

		/// <summary>
		/// <para />Name: "CurrencyTypes", Type: TArray`1
		/// <para />Offset: 20 (0x14), Index: 10 (0xA)
		/// </summary>
		[EbxFieldMeta(72, 20u, typeof(WheelspinPurchaseItemCurrencyData), true, 50)]
		[FieldIndex(10)] 
		public List<PointerRef> CurrencyTypes
		{
			get => _CurrencyTypes;
			set { _CurrencyTypes = value; }
		}

		/// <summary>
		/// <para />Name: "Textures", Type: TArray`1
		/// <para />Offset: 24 (0x18), Index: 11 (0xB)
		/// </summary>
		[EbxFieldMeta(72, 24u, typeof(WheelspinTexture), true, 50)]
		[FieldIndex(11)] 
		public List<PointerRef> Textures
		{
			get => _Textures;
			set { _Textures = value; }
		}

		/// <summary>
		/// The dates are kept as CString text, not as a parsed date type, so this class applies no
		/// format or ordering between StartDate and EndDate.
		/// </summary>
		protected CString _StartDate = default;
		/// <summary>
		/// Note the offset gap: StartDate is at 12 and EndDate at 28, while the three lists fill
		/// offsets 16, 20 and 24 between them.
		/// </summary>
		protected CString _EndDate = default;
		protected WheelspinContentsTargetGroup _ContentsTargetGroup;
		protected CString _DisplayName = default;
		protected CString _Description = default;
		protected CString _Content = default;
		protected CString _Tag = default;
		protected WheelspinOfferType _OfferType;
		/// <summary>
		/// PackCount is signed int32, so zero or negative counts are representable and are not
		/// validated here.
		/// </summary>
		protected int _PackCount;
		/// <summary>
		/// Enabled is index 1, so it is shown first, but it is stored at offset 60, the last slot
		/// of the 64-byte record.
		/// </summary>
		protected bool _Enabled;
		protected List<PointerRef> _TypeData = new List<PointerRef>();
		protected List<PointerRef> _CurrencyTypes = new List<PointerRef>();
		protected List<PointerRef> _Textures = new List<PointerRef>();
	}
	#endregion

	#region -- WheelspinPurchaseItemEntitlementData --

	/// <summary>
	/// <para />Class: <i>WheelspinPurchaseItemEntitlementData</i>
	/// <para />Alignment: <b>8</b>
	/// <para />Size: <b>24</b>
	/// <para />Class GUID: <b>B19F0A74-23E4-1063-4329-63825B0B2449</b>
	/// </summary>
	[EbxClassMeta(50, 8, 24, "RaceShared")]
	[Guid("b19f0a74-23e4-1063-4329-63825b0b2449")]
	public class WheelspinPurchaseItemEntitlementData : Asset
	{
		/// <summary>
		/// <para />Name: "Platform", Type: GamePlatform
		/// <para />Offset: 12 (0xC), Index: 1 (0x1)
		/// </summary>
		[EbxFieldMeta(24714, 12u, null, false, 0)] 
		[FieldIndex(1)] 
		public GamePlatform Platform
		{
			get => _Platform;
			set { _Platform = value; }
		}

		/// <summary>
		/// <para />Name: "EntitlementId", Type: CString
		/// <para />Offset: 16 (0x10), Index: 2 (0x2)
		/// </summary>
		[EbxFieldMeta(8310, 16u, null, false, 0)] 
		[FieldIndex(2)] 
		public CString EntitlementId
		{
			get => _EntitlementId;
			set { _EntitlementId = value; }
		}

		/// <summary>
		/// The platform enum at offset 12 is paired with the entitlement string at 16. The same
		/// platform can appear in more than one entry of an Entitlements list, because nothing here
		/// enforces uniqueness.
		/// </summary>
		protected GamePlatform _Platform;

		/// <summary>
		/// The entitlement identifier is free text; it starts at the CString default and is not
		/// checked against any format.
		/// </summary>
		protected CString _EntitlementId = default;
	}
	#endregion

	#region -- WheelspinPurchaseItemsData --

	/// <summary>
	/// <para />Class: <i>WheelspinPurchaseItemsData</i>
	/// <para />Alignment: <b>8</b>
	/// <para />Size: <b>24</b>
	/// <para />Class GUID: <b>60E67AFA-8E10-53B0-7314-7795845D3641</b>
	/// </summary>
	[EbxClassMeta(50, 8, 24, "RaceShared")]
	[Guid("60e67afa-8e10-53b0-7314-7795845d3641")]
	public class WheelspinPurchaseItemsData : Asset
	{
		/// <summary>
		/// <para />Name: "OfferType", Type: WheelspinOfferType
		/// <para />Offset: 12 (0xC), Index: 1 (0x1)
		/// </summary>
		[EbxFieldMeta(24714, 12u, null, false, 0)] 
		[FieldIndex(1)] 
		public WheelspinOfferType OfferType
		{
			get => _OfferType;
			set { _OfferType = value; }
		}

		/// <summary>
		/// <para />Name: "Items", Type: TArray`1
		/// <para />Offset: 16 (0x10), Index: 2 (0x2)
		/// </summary>
		[EbxFieldMeta(72, 16u, typeof(WheelspinPurchaseItemData), true, 50)]
		[FieldIndex(2)] 
		public List<PointerRef> Items
		{
			get => _Items;
			set { _Items = value; }
		}

		/// <summary>
		/// <para />Name: "TextureMappings", Type: TArray`1
		/// <para />Offset: 20 (0x14), Index: 3 (0x3)
		/// </summary>
		[EbxFieldMeta(72, 20u, typeof(UITextureMappingAsset), true, 50)]
		[FieldIndex(3)] 
		public List<PointerRef> TextureMappings
		{
			get => _TextureMappings;
			set { _TextureMappings = value; }
		}

		/// <summary>
		/// OfferType here is separate from the OfferType on each WheelspinPurchaseItemData in
		/// Items; nothing in these classes keeps the two values in agreement.
		/// </summary>
		protected WheelspinOfferType _OfferType;
		/// <summary>
		/// Each entry points to a WheelspinPurchaseItemData; the list starts empty, so a new group
		/// holds no offers.
		/// </summary>
		protected List<PointerRef> _Items = new List<PointerRef>();
		/// <summary>
		/// Texture mappings point to UITextureMappingAsset records and start as an empty list.
		/// </summary>
		protected List<PointerRef> _TextureMappings = new List<PointerRef>();
	}
	#endregion

	#endregion

}
