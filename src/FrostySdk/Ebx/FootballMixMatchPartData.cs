/*
 * Holds the editable fields of one mix-and-match part record as plain get/set properties over
 * protected backing fields. The only logic is the `Id`, which `GetId` computes: it falls back to a
 * name built from the runtime type when no explicit id has been stored. List-valued fields start
 * as empty lists, and the other fields start at their type defaults. The property declaration
 * order does not follow the `FieldIndex` values, so code that needs the indexed order has to read
 * `FieldIndex` rather than rely on the order of declaration.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("caba666a-2624-90c3-78a8-84998518c12e"), EbxClassMeta(49, 8, 96, "FootballShared")]
	public class FootballMixMatchPartData : DataContainer
	{
		/// <summary>
		/// Unlike every other property here, this one does not simply return its backing field.
		/// Reads go through `GetId`, and writes go straight to `__id`, so what is read back can
		/// differ from what was written.
		/// </summary>
		[IsTransient, DisplayName("Id"), Category("Annotations"), FieldIndex(-2), EbxFieldMeta(8310, 8U, null, false, 0)]
		public CString __Id
		{
			get
			{
				// `GetId` is virtual, so a subclass override decides what this getter returns.
				return this.GetId();
			}
			set
			{
				// The raw value is stored without any check. Assigning an empty string makes the
				// getter fall back to the type-derived name again.
				this.__id = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(8307, 24U, null, false, 0), Hash(882679330)]
		public CString PartAssetName
		{
			get
			{
				return this._PartAssetName;
			}
			set
			{
				this._PartAssetName = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(8307, 32U, null, false, 0), Hash(-490371037)]
		public CString HalfAssetName
		{
			get
			{
				return this._HalfAssetName;
			}
			set
			{
				this._HalfAssetName = value;
			}
		}

		/// <summary>
		/// Like the other list properties, the getter hands out the live list rather than a copy,
		/// so adding or removing items through it changes this object directly.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(68, 40U, null, true, 24819), Hash(802766327)]
		public List<int> OfficialTypeIndex
		{
			get
			{
				return this._OfficialTypeIndex;
			}
			set
			{
				this._OfficialTypeIndex = value;
			}
		}

		[FieldIndex(21), EbxFieldMeta(68, 48U, typeof(MixMatchHelmetCenterOffset), true, 16418), Hash(830447670)]
		public List<MixMatchHelmetCenterOffset> HelmetCenterOffsetList
		{
			get
			{
				return this._HelmetCenterOffsetList;
			}
			set
			{
				this._HelmetCenterOffsetList = value;
			}
		}

		[FieldIndex(6), EbxFieldMeta(8307, 56U, null, false, 0), Hash(1824841331)]
		public CString FontColorTexName
		{
			get
			{
				return this._FontColorTexName;
			}
			set
			{
				this._FontColorTexName = value;
			}
		}

		[FieldIndex(20), EbxFieldMeta(68, 64U, typeof(MixMatchPlayerNumberAdj), true, 16418), Hash(-1041861467)]
		public List<MixMatchPlayerNumberAdj> PlayerNumberAdjList
		{
			get
			{
				return this._PlayerNumberAdjList;
			}
			set
			{
				this._PlayerNumberAdjList = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(8307, 72U, null, false, 0), Hash(996327647)]
		public CString PartAssetVersionName
		{
			get
			{
				return this._PartAssetVersionName;
			}
			set
			{
				this._PartAssetVersionName = value;
			}
		}

		[Hash(-1558369828), FieldIndex(7), EbxFieldMeta(8307, 80U, null, false, 0)]
		public CString NumberColorTexName
		{
			get
			{
				return this._NumberColorTexName;
			}
			set
			{
				this._NumberColorTexName = value;
			}
		}

		[Hash(1218774191), FieldIndex(2), EbxFieldMeta(24819, 88U, null, false, 0)]
		public int CustomPalette
		{
			get
			{
				return this._CustomPalette;
			}
			set
			{
				this._CustomPalette = value;
			}
		}

		[FieldIndex(14), EbxFieldMeta(24883, 92U, null, false, 0), Hash(2121027984)]
		public float DefaultNumberSpacing
		{
			get
			{
				return this._DefaultNumberSpacing;
			}
			set
			{
				this._DefaultNumberSpacing = value;
			}
		}

		[Hash(1277614447), FieldIndex(10), EbxFieldMeta(24709, 96U, null, false, 0)]
		public MixMatchCaptainPatchType CaptainPatch
		{
			get
			{
				return this._CaptainPatch;
			}
			set
			{
				this._CaptainPatch = value;
			}
		}

		[Hash(308416473), FieldIndex(0), EbxFieldMeta(24819, 100U, null, false, 0)]
		public int PartTypeIndex
		{
			get
			{
				return this._PartTypeIndex;
			}
			set
			{
				this._PartTypeIndex = value;
			}
		}

		[Hash(-674943395), FieldIndex(12), EbxFieldMeta(24883, 104U, null, false, 0)]
		public float PlayerNameMinWidth
		{
			get
			{
				return this._PlayerNameMinWidth;
			}
			set
			{
				this._PlayerNameMinWidth = value;
			}
		}

		[Hash(-2086265479), FieldIndex(15), EbxFieldMeta(24709, 108U, null, false, 0)]
		public MixMatchDataPartsTypeNamesEnum PartTypeEnum
		{
			get
			{
				return this._PartTypeEnum;
			}
			set
			{
				this._PartTypeEnum = value;
			}
		}

		[FieldIndex(18), EbxFieldMeta(24709, 112U, null, false, 0), Hash(744225205)]
		public MixMatchShadeType ShadeType
		{
			get
			{
				return this._ShadeType;
			}
			set
			{
				this._ShadeType = value;
			}
		}

		[Hash(-1182995594), FieldIndex(11), EbxFieldMeta(24883, 116U, null, false, 0)]
		public float PlayerNameScaleAtMin
		{
			get
			{
				return this._PlayerNameScaleAtMin;
			}
			set
			{
				this._PlayerNameScaleAtMin = value;
			}
		}

		[Hash(1707510961), FieldIndex(19), EbxFieldMeta(24709, 120U, null, false, 0)]
		public NumberJustificationSets NumberJustSet
		{
			get
			{
				return this._NumberJustSet;
			}
			set
			{
				this._NumberJustSet = value;
			}
		}

		[FieldIndex(17), EbxFieldMeta(24709, 124U, null, false, 0), Hash(-699629202)]
		public MixMatchRestrictedType RestrictedType
		{
			get
			{
				return this._RestrictedType;
			}
			set
			{
				this._RestrictedType = value;
			}
		}

		[FieldIndex(16), EbxFieldMeta(24709, 128U, null, false, 0), Hash(-5040806)]
		public ClusterNumUvSets UVSet
		{
			get
			{
				return this._UVSet;
			}
			set
			{
				this._UVSet = value;
			}
		}

		[Hash(253362658), FieldIndex(13), EbxFieldMeta(24883, 132U, null, false, 0)]
		public float PlayerNameMaxWidth
		{
			get
			{
				return this._PlayerNameMaxWidth;
			}
			set
			{
				this._PlayerNameMaxWidth = value;
			}
		}

		[FieldIndex(8), EbxFieldMeta(24739, 136U, null, false, 0), Hash(134602888)]
		public bool OuterSock
		{
			get
			{
				return this._OuterSock;
			}
			set
			{
				this._OuterSock = value;
			}
		}

		[FieldIndex(9), EbxFieldMeta(24739, 137U, null, false, 0), Hash(2095301052)]
		public bool AdjStripeSock
		{
			get
			{
				return this._AdjStripeSock;
			}
			set
			{
				this._AdjStripeSock = value;
			}
		}

		/// <summary>
		/// Resolves the id in up to three steps. A non-empty `__id` wins outright. Otherwise, if
		/// `GlobalAttributes.DisplayModuleInClassId` is set and the class carries an
		/// `EbxClassMetaAttribute` with a non-empty `Namespace`, the result is `Namespace + "." +
		/// type name`. If neither applies, the result is the bare type name. For example, with the
		/// flag on and a `Namespace` of `FootballShared`, an unnamed instance reads
		/// `FootballShared.FootballMixMatchPartData`.
		/// </summary>
		protected virtual CString GetId()
		{
			CString result;
			// Only an exactly empty stored id triggers the fallback. Any other stored value,
			// whatever its content, is returned unchanged.
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// `GetType()` gives the runtime type, so a subclass reports its own attribute
					// and its own name rather than this class's.
					EbxClassMetaAttribute customAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute, or one with an empty `Namespace`, drops through to the
					// bare type name instead of producing a leading dot.
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						result = customAttribute.Namespace + "." + base.GetType().Name;
						return result;
					}
				}
				result = base.GetType().Name;
			}
			else
			{
				result = this.__id;
			}
			return result;
		}

		/// <summary>
		/// Within this class, only the `__Id` setter writes this field, and only `GetId` reads it.
		/// </summary>
		protected CString __id = default(CString);

		protected CString _PartAssetName = default(CString);

		protected CString _HalfAssetName = default(CString);

		/// <summary>
		/// The list fields are created up front, so their getters return a usable empty list until
		/// a setter replaces it.
		/// </summary>
		protected List<int> _OfficialTypeIndex = new List<int>();

		protected List<MixMatchHelmetCenterOffset> _HelmetCenterOffsetList = new List<MixMatchHelmetCenterOffset>();

		protected CString _FontColorTexName = default(CString);

		protected List<MixMatchPlayerNumberAdj> _PlayerNumberAdjList = new List<MixMatchPlayerNumberAdj>();

		protected CString _PartAssetVersionName = default(CString);

		protected CString _NumberColorTexName = default(CString);

		/// <summary>
		/// The numeric, enum and bool fields have no initializer and start at the default for their
		/// type: zero, the zero-valued enum member, or `false`.
		/// </summary>
		protected int _CustomPalette;

		protected float _DefaultNumberSpacing;

		protected MixMatchCaptainPatchType _CaptainPatch;

		protected int _PartTypeIndex;

		protected float _PlayerNameMinWidth;

		protected MixMatchDataPartsTypeNamesEnum _PartTypeEnum;

		protected MixMatchShadeType _ShadeType;

		protected float _PlayerNameScaleAtMin;

		protected NumberJustificationSets _NumberJustSet;

		protected MixMatchRestrictedType _RestrictedType;

		protected ClusterNumUvSets _UVSet;

		protected float _PlayerNameMaxWidth;

		protected bool _OuterSock;

		protected bool _AdjStripeSock;
	}
}
