/*
 * A RenderInitData subclass that describes one hero crowd member's appearance by reference: a
 * head, arms and legs shader presets, and warm, cold and rain variants of outfits, accessories and
 * hat_hair items. Single items are PointerRef properties, while each accessory and hat_hair
 * variant is a list. The class has no behaviour beyond get and set, and each property's
 * EbxFieldMeta names the type its references point to.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Collections.Generic;
using System.Windows;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 64, "FootballRenderingShared"), Guid("06213851-0b57-7ecc-24fe-9e606450ecda")]
	public class HeroCrowdInitData : RenderInitData
	{
		/// <summary>
		/// FieldIndex values do not follow declaration order: head is 1, the accessory lists 2 to
		/// 4, the hat_hair lists 5 to 7, the outfits 8 to 10 and the presets 11 and 12. The
		/// properties are instead declared in rising order of their second EbxFieldMeta argument.
		/// </summary>
		[FieldIndex(1)]
		[Hash(-1744481353)]
		[EbxFieldMeta(49, 32u, typeof(SimpleAppearanceItemData), false, 0)]
		public PointerRef head
		{
			get
			{
				return this._head;
			}
			set
			{
				this._head = value;
			}
		}

		/// <summary>
		/// The warm, cold and rain variants share one metadata shape: all three outfit properties
		/// reference HeroCrowdOutfitInitData, and all six list properties reference
		/// SimpleAppearanceItemData.
		/// </summary>
		[FieldIndex(7)]
		[Hash(-548785204)]
		[EbxFieldMeta(68, 40u, typeof(SimpleAppearanceItemData), true, 49)]
		public List<PointerRef> hat_hair_rain
		{
			get
			{
				return this._hat_hair_rain;
			}
			set
			{
				this._hat_hair_rain = value;
			}
		}

		[Hash(1448129286)]
		[EbxFieldMeta(68, 48u, typeof(SimpleAppearanceItemData), true, 49)]
		[FieldIndex(6)]
		public List<PointerRef> hat_hair_cold
		{
			get
			{
				return this._hat_hair_cold;
			}
			set
			{
				this._hat_hair_cold = value;
			}
		}

		[Hash(-1551954651)]
		[EbxFieldMeta(49, 56u, typeof(AppearanceShaderPreset), false, 0)]
		[FieldIndex(11)]
		public PointerRef arms_preset
		{
			get
			{
				return this._arms_preset;
			}
			set
			{
				this._arms_preset = value;
			}
		}

		[Hash(917560072)]
		[EbxFieldMeta(68, 64u, typeof(SimpleAppearanceItemData), true, 49)]
		[FieldIndex(4)]
		public List<PointerRef> accessory_rain
		{
			get
			{
				return this._accessory_rain;
			}
			set
			{
				this._accessory_rain = value;
			}
		}

		[Hash(-759536908)]
		[FieldIndex(2)]
		[EbxFieldMeta(68, 72u, typeof(SimpleAppearanceItemData), true, 49)]
		public List<PointerRef> accessory_warm
		{
			get
			{
				return this._accessory_warm;
			}
			set
			{
				this._accessory_warm = value;
			}
		}

		[FieldIndex(10)]
		[Hash(1336394990)]
		[EbxFieldMeta(49, 80u, typeof(HeroCrowdOutfitInitData), false, 0)]
		public PointerRef outfit_rain
		{
			get
			{
				return this._outfit_rain;
			}
			set
			{
				this._outfit_rain = value;
			}
		}

		[Hash(-1591574279)]
		[FieldIndex(9)]
		[EbxFieldMeta(49, 88u, typeof(HeroCrowdOutfitInitData), false, 0)]
		public PointerRef outfit_cold
		{
			get
			{
				return this._outfit_cold;
			}
			set
			{
				this._outfit_cold = value;
			}
		}

		[Hash(-1744012681)]
		[FieldIndex(12)]
		[EbxFieldMeta(49, 96u, typeof(AppearanceShaderPreset), false, 0)]
		public PointerRef legs_preset
		{
			get
			{
				return this._legs_preset;
			}
			set
			{
				this._legs_preset = value;
			}
		}

		[FieldIndex(3)]
		[Hash(-721967876)]
		[EbxFieldMeta(68, 104u, typeof(SimpleAppearanceItemData), true, 49)]
		public List<PointerRef> accessory_cold
		{
			get
			{
				return this._accessory_cold;
			}
			set
			{
				this._accessory_cold = value;
			}
		}

		[Hash(-1539763307)]
		[FieldIndex(5)]
		[EbxFieldMeta(68, 112u, typeof(SimpleAppearanceItemData), true, 49)]
		public List<PointerRef> hat_hair_warm
		{
			get
			{
				return this._hat_hair_warm;
			}
			set
			{
				this._hat_hair_warm = value;
			}
		}

		[Hash(2089323610)]
		[FieldIndex(8)]
		[EbxFieldMeta(49, 120u, typeof(HeroCrowdOutfitInitData), false, 0)]
		public PointerRef outfit_warm
		{
			get
			{
				return this._outfit_warm;
			}
			set
			{
				this._outfit_warm = value;
			}
		}

		/// <summary>
		/// The PointerRef backing fields have no initializer and hold their type's default until
		/// set.
		/// </summary>
		protected PointerRef _head;

		/// <summary>
		/// Every list backing field starts empty. The setters store whatever list reference they
		/// are given, so a caller's list is shared, not copied, and null is accepted.
		/// </summary>
		protected List<PointerRef> _hat_hair_rain = new List<PointerRef>();

		protected List<PointerRef> _hat_hair_cold = new List<PointerRef>();

		protected PointerRef _arms_preset;

		protected List<PointerRef> _accessory_rain = new List<PointerRef>();

		protected List<PointerRef> _accessory_warm = new List<PointerRef>();

		protected PointerRef _outfit_rain;

		protected PointerRef _outfit_cold;

		protected PointerRef _legs_preset;

		protected List<PointerRef> _accessory_cold = new List<PointerRef>();

		protected List<PointerRef> _hat_hair_warm = new List<PointerRef>();

		protected PointerRef _outfit_warm;
	}
}
