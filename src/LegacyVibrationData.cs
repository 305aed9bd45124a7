/*
 * Describes one vibration entry as two curve references, a magnitude floor, a duration and a type.
 * It gives the entry value equality over all five of these fields, using Equals together with a
 * matching hash.
 */
using System;
using Sdk.Ebx;
using Sdk;

namespace
Sdk.Ebx
{
    [EbxClassMeta(32, 8, 24, "HapticsShared")]
    [Guid("a26ed210-415c-8b77-8d8a-2b4bf17eb799")]
    [TypeInfoGuid("8b77415c-8a8d-4b2b-f17e-b799a8e07504")]
    [Hash(950401187)]
	public class LegacyVibrationData
	{
		protected PointerRef _LowFrequencyData;
		protected PointerRef _HighFrequencyData;
		protected float _MinimumMagnitude;
		protected float _Duration;
		protected VibrationType _VibrationType;

		[Hash(-1532777950)]
		[EbxFieldMeta(49, 0, typeof(FloatCurveAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef LowFrequencyData
		{
			get
			{
				return _LowFrequencyData;
			}
			set
			{
				_LowFrequencyData = value;
			}
		}

		[Hash(-1029704164)]
		[EbxFieldMeta(49, 8, typeof(FloatCurveAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef HighFrequencyData
		{
			get
			{
				return _HighFrequencyData;
			}
			set
			{
				_HighFrequencyData = value;
			}
		}

		[Hash(-1548813789)]
		[EbxFieldMeta(16691, 16, null, false, 0)]
		[FieldIndex(4)]
		public float MinimumMagnitude
		{
			get
			{
				return _MinimumMagnitude;
			}
			set
			{
				_MinimumMagnitude = value;
			}
		}

		[Hash(255643120)]
		[EbxFieldMeta(16691, 20, null, false, 0)]
		[FieldIndex(3)]
		public float Duration
		{
			get
			{
				return _Duration;
			}
			set
			{
				_Duration = value;
			}
		}

		/// <summary>
		/// FieldIndex 0 puts this last-declared property first in field order.
		/// </summary>
		[Hash(-1033102007)]
		[EbxFieldMeta(16517, 24, null, false, 0)]
		[FieldIndex(0)]
		public VibrationType VibrationType
		{
			get
			{
				return _VibrationType;
			}
			set
			{
				_VibrationType = value;
			}
		}

        /// <summary>
        /// Accepts any instance of LegacyVibrationData or a subclass; null and other types return
        /// false instead of throwing. Floats are compared with ==, so 0 and -0 count as equal,
        /// while a NaN magnitude or duration makes an entry unequal even to itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || obj is not LegacyVibrationData)
            {
                return false;
            }
            LegacyVibrationData cobj = (LegacyVibrationData)obj;
            return LowFrequencyData == cobj.LowFrequencyData &&
                HighFrequencyData == cobj.HighFrequencyData &&
                MinimumMagnitude == cobj.MinimumMagnitude &&
                Duration == cobj.Duration &&
                VibrationType == cobj.VibrationType;
        }

        /// <summary>
        /// Every field has a public setter, so changing one after the entry is placed in a hashed
        /// collection changes its hash, and the collection can then fail to find it.
        /// </summary>
        public override int GetHashCode()
        {
            // Uses the FNV-1 offset basis and prime over the same five fields Equals compares, so
            // equal records hash equal; unchecked lets the multiplications wrap instead of
            // throwing.
            return unchecked((((((FNV1Hash.Init * FNV1Hash.Prime) ^ LowFrequencyData.GetHashCode()) * FNV1Hash.Prime ^ HighFrequencyData.GetHashCode()) * FNV1Hash.Prime ^ MinimumMagnitude.GetHashCode()) * FNV1Hash.Prime ^ Duration.GetHashCode()) * FNV1Hash.Prime ^ VibrationType.GetHashCode());
        }

	}
}
