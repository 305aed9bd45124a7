/*
 * Ties a performance tuning data reference to a slider range and gives the three values value
 * equality; it derives from nothing and overrides Equals and GetHashCode over the same properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("59383718-06a1-ebc7-2161-ee5651b6c504")]
	[EbxClassMetaAttribute(36, 4, 12, "RaceVehiclePhysicsCommon")]
	public class PerformanceTuningItemData
	{
		protected PointerRef _PerformanceTuningData;

		/// <summary>
		/// Nothing here checks SliderRangeMin against SliderRangeMax; each setter takes any uint.
		/// </summary>
		protected uint _SliderRangeMax;

		protected uint _SliderRangeMin;

		/// <summary>
		/// This property is declared first but has field index 2, after SliderRangeMax at 0 and
		/// SliderRangeMin at 1.
		/// </summary>
		[EbxFieldMeta(50, 0, typeof(RaceVehiclePerformanceTuningData), false, 0)]
		[FieldIndex(2)]
		public PointerRef PerformanceTuningData
		{
			get
			{
				return _PerformanceTuningData;
			}
			set
			{
				_PerformanceTuningData = value;
			}
		}

		[EbxFieldMeta(24838, 4, null, false, 0)]
		[FieldIndex(0)]
		public uint SliderRangeMax
		{
			get
			{
				return _SliderRangeMax;
			}
			set
			{
				_SliderRangeMax = value;
			}
		}

		[EbxFieldMeta(24838, 8, null, false, 0)]
		[FieldIndex(1)]
		public uint SliderRangeMin
		{
			get
			{
				return _SliderRangeMin;
			}
			set
			{
				_SliderRangeMin = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PerformanceTuningItemData))
			{
				return false;
			}
			PerformanceTuningItemData performanceTuningItemData = (PerformanceTuningItemData)obj;
			// The reference is compared by value with PointerRef's ==, so it matches when both point
			// at the same object.
			if (PerformanceTuningData == performanceTuningItemData.PerformanceTuningData && SliderRangeMax == performanceTuningItemData.SliderRangeMax)
			{
				return SliderRangeMin == performanceTuningItemData.SliderRangeMin;
			}
			return false;
		}

		/// <summary>
		/// Mixes the reference's own hash and both range ends by multiply-then-XOR with
		/// FNV1Hash.Prime. Keep the property list matching Equals so that equal items hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ PerformanceTuningData.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SliderRangeMax.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ SliderRangeMin.GetHashCode();
		}
	}
}
