/*
 * Holds a depth threshold, an Enable flag and two byte flag fields. Equals compares all four, and
 * GetHashCode folds all four in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region - Class -


	[GuidAttribute("91988b43-4b83-cc73-630a-280cc04f789d"), EbxClassMetaAttribute(0x4022, 4, 0x8, "WorldBase")]
	public class BuildAlphaFromDepthComponentState
	{
		public BuildAlphaFromDepthComponentState()
		{
		}

		protected float _DepthThreshold;
		/// <summary>
		/// FieldFlagChanged0 and FieldFlagOverride0 are plain bytes, and nothing in this class sets
		/// or reads them beyond the accessors, Equals and GetHashCode.
		/// </summary>
		protected byte _FieldFlagChanged0;
		protected bool _Enable;
		protected byte _FieldFlagOverride0;

		[HashAttribute(-477906926), FieldIndexAttribute(1), EbxFieldMetaAttribute(0x6133, 0x0, null, false, 0x0)]
		public float DepthThreshold
		{
			get
			{
				return _DepthThreshold;
			}
			set
			{
				_DepthThreshold = value;
			}
		}

		[HashAttribute(-673607336), FieldIndexAttribute(3), EbxFieldMetaAttribute(0x60C3, 0x4, null, false, 0x0)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[HashAttribute(1827160489), FieldIndexAttribute(0), EbxFieldMetaAttribute(0x60A3, 0x5, null, false, 0x0)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}

		[HashAttribute(-1976579720), FieldIndexAttribute(2), EbxFieldMetaAttribute(0x60C3, 0x6, null, false, 0x0)]
		public byte FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BuildAlphaFromDepthComponentState))
				return false;
			BuildAlphaFromDepthComponentState val = (BuildAlphaFromDepthComponentState)obj;
			// DepthThreshold is compared with ==, so a NaN threshold makes Equals false even when
			// an instance is compared with itself, while 0.0 and -0.0 compare equal.
			return
				DepthThreshold == val.DepthThreshold &&
				FieldFlagChanged0.Equals(val.FieldFlagChanged0) &&
				Enable.Equals(val.Enable) &&
				FieldFlagOverride0.Equals(val.FieldFlagOverride0);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step multiplies the running hash by FNV1Hash.Prime and XORs in one field's
			// hash. A bool contributes 1 or 0, and a byte contributes its own value.
			hash = (hash * FNV1Hash.Prime) ^ DepthThreshold.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Enable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
			return hash;
		}

	}




	#endregion



}
