/*
 * Extends CalririoIndicatorData with an orientation float, icon selection settings and a validity
 * flag, each a plain get/set over its backing field, with no equality override.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Fields begin at offset 48, after the CalririoIndicatorData base. Six 4-byte fields from 48 to
	/// 68 and one bool at 72.
	/// </summary>
	[EbxClassMeta(49, 8, 0x40, "FootballPlayerIndicatorsShared")]
	[Guid("366c82b2-7398-84b7-7600-0b14f3f0bdcc")]
	public class OffscreenArrowIndicatorData : CalririoIndicatorData
	{
		protected float _Orientation;
		protected int _IconEffectBitArray;
		protected CalririoIndicatorIconArraySelectorEnum _IconArraySelection;
		protected CalririoIndicatorPlayerColorIndexEnum _PlayerColorIndex;
		protected CalririoIndicatorIconScaleEnum _IconScale;
		protected int _IconArrayIndex;
		protected bool _IconDataIsValid;

		/// <summary>
		/// FieldIndex here runs 5 to 11 in an order of its own: Orientation 5, PlayerColorIndex 6,
		/// IconScale 7, IconArraySelection 8, IconArrayIndex 9, IconEffectBitArray 10,
		/// IconDataIsValid 11.
		/// </summary>
		[EbxFieldMeta(24883, 48, null, false, 0)]
		[FieldIndex(5), Hash(-1827790874)]
		public float Orientation
		{
			get
			{
				return _Orientation;
			}
			set
			{
				_Orientation = value;
			}
		}

		/// <summary>
		/// IconEffectBitArray is a signed int stored as given, and no bit within it is read or
		/// checked here.
		/// </summary>
		[EbxFieldMeta(24819, 52, null, false, 0)]
		[FieldIndex(10), Hash(-1523192482)]
		public int IconEffectBitArray
		{
			get
			{
				return _IconEffectBitArray;
			}
			set
			{
				_IconEffectBitArray = value;
			}
		}

		[EbxFieldMeta(24709, 56, null, false, 0)]
		[FieldIndex(8), Hash(202654560)]
		public CalririoIndicatorIconArraySelectorEnum IconArraySelection
		{
			get
			{
				return _IconArraySelection;
			}
			set
			{
				_IconArraySelection = value;
			}
		}

		[EbxFieldMeta(24709, 60, null, false, 0)]
		[FieldIndex(6), Hash(1023691170)]
		public CalririoIndicatorPlayerColorIndexEnum PlayerColorIndex
		{
			get
			{
				return _PlayerColorIndex;
			}
			set
			{
				_PlayerColorIndex = value;
			}
		}

		[EbxFieldMeta(24709, 64, null, false, 0)]
		[FieldIndex(7), Hash(-1707570872)]
		public CalririoIndicatorIconScaleEnum IconScale
		{
			get
			{
				return _IconScale;
			}
			set
			{
				_IconScale = value;
			}
		}

		/// <summary>
		/// IconArrayIndex has no bounds check here, so negative or out-of-range values are kept as
		/// assigned.
		/// </summary>
		[EbxFieldMeta(24819, 68, null, false, 0)]
		[FieldIndex(9), Hash(1590083024)]
		public int IconArrayIndex
		{
			get
			{
				return _IconArrayIndex;
			}
			set
			{
				_IconArrayIndex = value;
			}
		}

		/// <summary>
		/// IconDataIsValid is an independent bool, and setting the other icon properties does not
		/// change it.
		/// </summary>
		[EbxFieldMeta(24739, 72, null, false, 0)]
		[FieldIndex(11), Hash(-786618219)]
		public bool IconDataIsValid
		{
			get
			{
				return _IconDataIsValid;
			}
			set
			{
				_IconDataIsValid = value;
			}
		}
	}

}
