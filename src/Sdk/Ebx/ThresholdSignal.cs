/*
 * Pairs an on/off flag with a float value and compares instances by both. GetHashCode folds
 * Enabled and then Value, the same order in which Equals checks them, so equal signals hash
 * equally.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 8, "AnimationStateflow")]
	[Guid("0d6e422c-509b-2f43-5875-c44f3d611fec")]
	[Hash(-1140910100)]
	public class ThresholdSignal
	{
		protected bool _Enabled = false;
		protected float _Value = 0;

		[FieldIndex(0)]
		[Hash(-1377775483)]
		[EbxFieldMeta(16547, 0u, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[FieldIndex(1)]
		[Hash(883009459)]
		[EbxFieldMeta(16691, 4u, null, false, 0)]
		public float Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ThresholdSignal))
			{
				return false;
			}
			var d = (ThresholdSignal)obj;
			// Value is compared with ==, so an instance whose Value is NaN is not equal even to
			// itself.
			return Enabled == d.Enabled && Value == d.Value;
		}

		/// <summary>
		/// This uses FNV-1 style mixing over Enabled then Value, with unchecked multiply
		/// wrap-around.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Enabled.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
				return hash;
			}
		}
	}
}
