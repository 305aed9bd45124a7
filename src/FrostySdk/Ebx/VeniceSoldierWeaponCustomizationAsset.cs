/*
 * Extends SoldierWeaponCustomizationAsset with a weapon's class and specialization-tree
 * references, three lists of unlock references and a grouping number. Each is exposed through a
 * pass-through get/set property carrying attribute metadata. The lists start empty and non-null,
 * while the references and the uint start at their default values.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[ArrayGuidAttribute("f8daa0e9-a046-b729-90ea-aec321def6b6")]
	[EbxClassMetaAttribute(53, 4, 40, "CasablancaShared")]
	[GuidAttribute("3fb2bab2-2fca-ab5c-9244-a78f7d53908d")]
	public class VeniceSoldierWeaponCustomizationAsset : SoldierWeaponCustomizationAsset
	{
		protected PointerRef _Class;

		protected PointerRef _SpecializationTree;

		protected List<PointerRef> _SpecializationTreeUnlocks = new List<PointerRef>();

		/// <summary>
		/// Declared before the lists, but its property has FieldIndex 7, the last in this class. It
		/// stays 0 until set.
		/// </summary>
		protected uint _GroupingHash;

		protected List<PointerRef> _VisualParts = new List<PointerRef>();

		protected List<PointerRef> _VisualSets = new List<PointerRef>();

		[EbxFieldMetaAttribute(50, 16u, typeof(WeaponClassAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef Class
		{
			get
			{
				return this._Class;
			}
			set
			{
				this._Class = value;
			}
		}

		[EbxFieldMetaAttribute(50, 20u, typeof(SpecializationTreeAsset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef SpecializationTree
		{
			get
			{
				return this._SpecializationTree;
			}
			set
			{
				this._SpecializationTree = value;
			}
		}

		[EbxFieldMetaAttribute(72, 24u, typeof(UnlockAssetBase), true, 53)]
		[FieldIndexAttribute(4)]
		public List<PointerRef> SpecializationTreeUnlocks
		{
			get
			{
				return this._SpecializationTreeUnlocks;
			}
			set
			{
				this._SpecializationTreeUnlocks = value;
			}
		}

		/// <summary>
		/// VisualParts and VisualSets name different element types in their metadata, yet both are
		/// stored as List&lt;PointerRef&gt;. Nothing at this level checks which kind of reference
		/// is added.
		/// </summary>
		[EbxFieldMetaAttribute(72, 28u, typeof(BFCustomizationUnlockParts), true, 53)]
		[FieldIndexAttribute(5)]
		public List<PointerRef> VisualParts
		{
			get
			{
				return this._VisualParts;
			}
			set
			{
				this._VisualParts = value;
			}
		}

		[EbxFieldMetaAttribute(72, 32u, typeof(BFCustomizationUnlockSets), true, 53)]
		[FieldIndexAttribute(6)]
		public List<PointerRef> VisualSets
		{
			get
			{
				return this._VisualSets;
			}
			set
			{
				this._VisualSets = value;
			}
		}

		[EbxFieldMetaAttribute(24838, 36u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public uint GroupingHash
		{
			get
			{
				return this._GroupingHash;
			}
			set
			{
				this._GroupingHash = value;
			}
		}

		/// <summary>
		/// The constructor is empty, and the starting values come from the field initializers.
		/// </summary>
		public VeniceSoldierWeaponCustomizationAsset()
		{
		}
	}
}
