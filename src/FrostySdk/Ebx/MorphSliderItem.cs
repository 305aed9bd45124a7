/*
 * Describes one slider entry: a localized name, a position count, a nested MorphSliderRangeData,
 * two uint ids and a Guid. Equals and GetHashCode both visit all six fields in the same order. As
 * a result, equal items hash alike as long as the nested types' hashes agree with their own
 * Equals.
 */
using FrostySdk.IO;
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 52, "Contact")]
	public class MorphSliderItem
	{
		/// <summary>
		/// This field and _RangeData start as new objects; the numeric fields and the Guid start at
		/// their defaults.
		/// </summary>
		protected LocalizedStringReference _SliderLocalizedName = new LocalizedStringReference();

		protected uint _NumSliderPositions;

		protected MorphSliderRangeData _RangeData = new MorphSliderRangeData();

		protected uint _UISliderId;

		protected uint _OutputValueId;

		protected Guid _SliderGuid;

		[FieldIndex(0), EbxFieldMeta(32809, 0, null, false, 0)]
		public LocalizedStringReference SliderLocalizedName
		{
			get
			{
				return _SliderLocalizedName;
			}
			set
			{
				_SliderLocalizedName = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(49421, 4, null, false, 0)]
		public uint NumSliderPositions
		{
			get
			{
				return _NumSliderPositions;
			}
			set
			{
				_NumSliderPositions = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(32809, 8, null, false, 0)]
		public MorphSliderRangeData RangeData
		{
			get
			{
				return _RangeData;
			}
			set
			{
				_RangeData = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(49421, 28, null, false, 0)]
		public uint UISliderId
		{
			get
			{
				return _UISliderId;
			}
			set
			{
				_UISliderId = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(49421, 32, null, false, 0)]
		public uint OutputValueId
		{
			get
			{
				return _OutputValueId;
			}
			set
			{
				_OutputValueId = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(49501, 36, null, false, 0)]
		public Guid SliderGuid
		{
			get
			{
				return _SliderGuid;
			}
			set
			{
				_SliderGuid = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Rejects null and any type that is not a MorphSliderItem before the cast, so the cast
			// cannot throw.
			if (obj == null || !(obj is MorphSliderItem))
			{
				return false;
			}
			// object.Equals below also treats two null names, or two null range objects, as equal
			// rather than failing.
			MorphSliderItem morphSliderItem = (MorphSliderItem)obj;
			// The name and RangeData compare by value through their own Equals.
			return object.Equals(SliderLocalizedName, morphSliderItem.SliderLocalizedName) && NumSliderPositions == morphSliderItem.NumSliderPositions && object.Equals(RangeData, morphSliderItem.RangeData) && UISliderId == morphSliderItem.UISliderId && OutputValueId == morphSliderItem.OutputValueId && SliderGuid == morphSliderItem.SliderGuid;
		}

		/// <summary>
		/// Folds the six field hashes in Equals order. It starts at FNV1Hash.Init, then for each
		/// field multiplies by FNV1Hash.Prime and XORs in that field's hash. A uint hashes to its
		/// own value, so a UISliderId of 3 XORs in 3 at its step.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ SliderLocalizedName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumSliderPositions.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RangeData.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UISliderId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OutputValueId.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ SliderGuid.GetHashCode();
		}
	}
}
