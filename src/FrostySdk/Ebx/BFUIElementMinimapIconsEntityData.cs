/*
 * Holds the settings of a minimap icon-layer UI element as a plain data class. It has a reference
 * to a minimap world-view asset, a list of icon categories, an icon scale and a
 * friendly-vehicles-only flag, each passing straight through to a protected backing field.
 */
using FrostySdk.Attributes;
using FrostySdk;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[Guid("1744b6e9-3bd1-9b8e-ef5e-81ae95bb73ca")]
	[ArrayGuid("ffc18ac9-83ad-741e-8c1b-f5530bb2cc08")]
	[EbxClassMeta(53, 16, 288, "CasablancaShared")]
	public class BFUIElementMinimapIconsEntityData : BFUIElementEntityData
	{
		[FieldIndex( 16)]
		[EbxFieldMeta(50, 272, typeof(BFUIMinimapWorldViewAsset), false, 0)]
		public PointerRef MinimapWorldViewAsset
		{
			get
			{
				return this._MinimapWorldViewAsset;
			}
			set
			{
				this._MinimapWorldViewAsset = value;
			}
		}

		/// <summary>
		/// IconCategories is the only list-typed property in these classes. It is also the only one
		/// whose EbxFieldMeta passes true and a nonzero final argument. The setter replaces the
		/// whole list, null included, instead of copying items into the existing one.
		/// </summary>
		[EbxFieldMeta(72, 276, typeof(UIWorldIconCategory), true, 49289)]
		[FieldIndex( 17)]
		public List<UIWorldIconCategory> IconCategories
		{
			get
			{
				return this._IconCategories;
			}
			set
			{
				this._IconCategories = value;
			}
		}

		[FieldIndex( 18)]
		[EbxFieldMeta(24886, 280, null, false, 0)]
		public float IconsScale
		{
			get
			{
				return this._IconsScale;
			}
			set
			{
				this._IconsScale = value;
			}
		}

		[EbxFieldMeta(24742, 284, null, false, 0)]
		[FieldIndex( 19)]
		public bool OnlyShowFriendlyVehicles
		{
			get
			{
				return this._OnlyShowFriendlyVehicles;
			}
			set
			{
				this._OnlyShowFriendlyVehicles = value;
			}
		}

		public BFUIElementMinimapIconsEntityData()
		{
		}

		protected PointerRef _MinimapWorldViewAsset;

		/// <summary>
		/// The list starts empty rather than null, so a fresh instance can be enumerated or
		/// appended to without a null check.
		/// </summary>
		protected List<UIWorldIconCategory> _IconCategories = new List<UIWorldIconCategory>();

		protected float _IconsScale;

		protected bool _OnlyShowFriendlyVehicles;
	}
}
