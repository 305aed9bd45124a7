/*
 * Extends MarketplaceItemData with avatar body settings: seven BodyBlend references for body
 * regions and eight integers for weight and height with their minimum, default and maximum. Each
 * property is a plain get/set over a protected field, with no validation or cross-field logic, so
 * any consistency between the bounds and the current values has to be kept by callers. The field
 * index attributes give each property a fixed index from 19 to 33 that does not depend on
 * declaration order.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 192, "FootballShared")]
	[GuidAttribute("f0da0d6e-5d0a-df8d-c0db-b6b81069bc7c")]
	[HashAttribute(-1293231283)]
	public class MobileAvatarBodyMetaDef : global::Sdk.Ebx.MarketplaceItemData
	{
		/// <summary>
		/// The blends take indices 27 to 33 out of declaration order: Calf_Blend is 28 while
		/// Arms_Blend, declared last, is 27, so moving a property does not change its index.
		/// </summary>
		[HashAttribute(-180095793)]
		[EbxFieldMetaAttribute(16418, 160u, null, false, 0)]
		[FieldIndexAttribute(28)]
		public global::Sdk.Ebx.BodyBlend Calf_Blend
		{
			get
			{
				return _Calf_Blend;
			}
			set
			{
				_Calf_Blend = value;
			}
		}

		[HashAttribute(-818830608)]
		[EbxFieldMetaAttribute(16418, 168u, null, false, 0)]
		[FieldIndexAttribute(31)]
		public global::Sdk.Ebx.BodyBlend Gut_Blend
		{
			get
			{
				return _Gut_Blend;
			}
			set
			{
				_Gut_Blend = value;
			}
		}

		[HashAttribute(-1517792853)]
		[EbxFieldMetaAttribute(16418, 176u, null, false, 0)]
		[FieldIndexAttribute(33)]
		public global::Sdk.Ebx.BodyBlend Thigh_Blend
		{
			get
			{
				return _Thigh_Blend;
			}
			set
			{
				_Thigh_Blend = value;
			}
		}

		[HashAttribute(-1908451408)]
		[EbxFieldMetaAttribute(16418, 184u, null, false, 0)]
		[FieldIndexAttribute(32)]
		public global::Sdk.Ebx.BodyBlend Glute_Blend
		{
			get
			{
				return _Glute_Blend;
			}
			set
			{
				_Glute_Blend = value;
			}
		}

		[HashAttribute(-362296598)]
		[EbxFieldMetaAttribute(16418, 192u, null, false, 0)]
		[FieldIndexAttribute(30)]
		public global::Sdk.Ebx.BodyBlend Feet_Blend
		{
			get
			{
				return _Feet_Blend;
			}
			set
			{
				_Feet_Blend = value;
			}
		}

		[HashAttribute(-519105321)]
		[EbxFieldMetaAttribute(16418, 200u, null, false, 0)]
		[FieldIndexAttribute(29)]
		public global::Sdk.Ebx.BodyBlend Chest_Blend
		{
			get
			{
				return _Chest_Blend;
			}
			set
			{
				_Chest_Blend = value;
			}
		}

		[HashAttribute(228596745)]
		[EbxFieldMetaAttribute(16418, 208u, null, false, 0)]
		[FieldIndexAttribute(27)]
		public global::Sdk.Ebx.BodyBlend Arms_Blend
		{
			get
			{
				return _Arms_Blend;
			}
			set
			{
				_Arms_Blend = value;
			}
		}

		/// <summary>
		/// Setters store any int; nothing here keeps MinWeight at or below DefaultWeight, Weight
		/// and MaxWeight, and a new instance has all eight integers at 0.
		/// </summary>
		[HashAttribute(-872776520)]
		[EbxFieldMetaAttribute(24819, 216u, null, false, 0)]
		[FieldIndexAttribute(19)]
		public int MinWeight
		{
			get
			{
				return _MinWeight;
			}
			set
			{
				_MinWeight = value;
			}
		}

		[HashAttribute(1210242075)]
		[EbxFieldMetaAttribute(24819, 220u, null, false, 0)]
		[FieldIndexAttribute(20)]
		public int DefaultWeight
		{
			get
			{
				return _DefaultWeight;
			}
			set
			{
				_DefaultWeight = value;
			}
		}

		/// <summary>
		/// Weight and Height are separate from the Default values; setting one never updates the
		/// other.
		/// </summary>
		[HashAttribute(-1887255543)]
		[EbxFieldMetaAttribute(24819, 224u, null, false, 0)]
		[FieldIndexAttribute(25)]
		public int Weight
		{
			get
			{
				return _Weight;
			}
			set
			{
				_Weight = value;
			}
		}

		[HashAttribute(-180015182)]
		[EbxFieldMetaAttribute(24819, 228u, null, false, 0)]
		[FieldIndexAttribute(26)]
		public int Height
		{
			get
			{
				return _Height;
			}
			set
			{
				_Height = value;
			}
		}

		/// <summary>
		/// By index the integers run MinWeight 19, DefaultWeight 20, MaxWeight 21, MinHeight 22,
		/// DefaultHeight 23, MaxHeight 24, Weight 25, Height 26, unlike their declaration order.
		/// </summary>
		[HashAttribute(-591540614)]
		[EbxFieldMetaAttribute(24819, 232u, null, false, 0)]
		[FieldIndexAttribute(21)]
		public int MaxWeight
		{
			get
			{
				return _MaxWeight;
			}
			set
			{
				_MaxWeight = value;
			}
		}

		[HashAttribute(-1031895997)]
		[EbxFieldMetaAttribute(24819, 236u, null, false, 0)]
		[FieldIndexAttribute(23)]
		public int DefaultHeight
		{
			get
			{
				return _DefaultHeight;
			}
			set
			{
				_DefaultHeight = value;
			}
		}

		[HashAttribute(-1720120393)]
		[EbxFieldMetaAttribute(24819, 240u, null, false, 0)]
		[FieldIndexAttribute(22)]
		public int MinHeight
		{
			get
			{
				return _MinHeight;
			}
			set
			{
				_MinHeight = value;
			}
		}

		[HashAttribute(1284498484)]
		[EbxFieldMetaAttribute(24819, 244u, null, false, 0)]
		[FieldIndexAttribute(24)]
		public int MaxHeight
		{
			get
			{
				return _MaxHeight;
			}
			set
			{
				_MaxHeight = value;
			}
		}

		protected int _MinWeight;

		protected int _DefaultWeight;

		protected int _Weight;

		protected int _Height;

		protected int _MaxWeight;

		protected int _DefaultHeight;

		protected int _MinHeight;

		protected int _MaxHeight;

		/// <summary>
		/// Each blend starts as its own new BodyBlend, so a fresh instance has no null regions; a
		/// setter can still put null in or share one object between regions.
		/// </summary>
		protected global::Sdk.Ebx.BodyBlend _Calf_Blend = new global::Sdk.Ebx.BodyBlend();

		protected global::Sdk.Ebx.BodyBlend _Gut_Blend = new global::Sdk.Ebx.BodyBlend();

		protected global::Sdk.Ebx.BodyBlend _Thigh_Blend = new global::Sdk.Ebx.BodyBlend();

		protected global::Sdk.Ebx.BodyBlend _Glute_Blend = new global::Sdk.Ebx.BodyBlend();

		protected global::Sdk.Ebx.BodyBlend _Feet_Blend = new global::Sdk.Ebx.BodyBlend();

		protected global::Sdk.Ebx.BodyBlend _Chest_Blend = new global::Sdk.Ebx.BodyBlend();

		protected global::Sdk.Ebx.BodyBlend _Arms_Blend = new global::Sdk.Ebx.BodyBlend();
	}
}
