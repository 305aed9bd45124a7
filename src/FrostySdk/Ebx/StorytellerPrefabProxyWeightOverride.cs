/*
 * Pairs a condition reference with a fixed float override and a float-provider reference, with no
 * base class. Equals and GetHashCode both read those three values in the same order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 12, "Contact")]
	public class StorytellerPrefabProxyWeightOverride
	{
		[FieldIndex(0)]
		[EbxFieldMeta(53, 0U, typeof(BoolProvider), false, 0)]
		public PointerRef Condition
		{
			get
			{
				return this._Condition;
			}
			set
			{
				this._Condition = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49469, 4U, null, false, 0)]
		public float OverrideValue
		{
			get
			{
				return this._OverrideValue;
			}
			set
			{
				this._OverrideValue = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(53, 8U, typeof(FloatProvider), false, 0)]
		public PointerRef OverrideValueProvider
		{
			get
			{
				return this._OverrideValueProvider;
			}
			set
			{
				this._OverrideValueProvider = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is StorytellerPrefabProxyWeightOverride))
			{
				return false;
			}
			StorytellerPrefabProxyWeightOverride storytellerPrefabProxyWeightOverride = (StorytellerPrefabProxyWeightOverride)obj;
			// The two PointerRef fields are compared with PointerRef's == operator and
			// OverrideValue with float ==. A NaN OverrideValue therefore never compares equal.
			return this.Condition == storytellerPrefabProxyWeightOverride.Condition && this.OverrideValue == storytellerPrefabProxyWeightOverride.OverrideValue && this.OverrideValueProvider == storytellerPrefabProxyWeightOverride.OverrideValueProvider;
		}

		public override int GetHashCode()
		{
			// Starts at FNV1Hash.Init, then for each field multiplies by FNV1Hash.Prime and XORs
			// in that field's hash. Condition, OverrideValue and OverrideValueProvider are folded
			// in that order.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.Condition.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.OverrideValue.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.OverrideValueProvider.GetHashCode();
		}

		protected PointerRef _Condition;

		protected float _OverrideValue;

		protected PointerRef _OverrideValueProvider;
	}
}
