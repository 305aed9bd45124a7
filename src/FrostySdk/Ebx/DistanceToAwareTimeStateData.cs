/*
 * Pairs an AwarenessState with a PointerRef to a curve and gives the pair value equality over both
 * fields, hashing them in the same order with the FNV1Hash multiply-and-XOR scheme.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "BattleAIShared")]
	[GuidAttribute("764cad09-9a58-c345-757e-687a8f29b1c9")]
	[ArrayGuidAttribute("01b3ff06-d7ad-37ba-a6a4-a87bfb352c24")]
	public class DistanceToAwareTimeStateData
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24714, 0, null, false, 0)]
		public AwarenessState State
		{
			get
			{
				return _State;
			}
			set
			{
				_State = value;
			}
		}

		protected AwarenessState _State;

		[FieldIndex(1)]
		[EbxFieldMeta(50, 4, typeof(FloatCurveAsset), false, 0)]
		public PointerRef Curve
		{
			get
			{
				return _Curve;
			}
			set
			{
				_Curve = value;
			}
		}

		protected PointerRef _Curve;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DistanceToAwareTimeStateData))
			{
				return false;
			}
			DistanceToAwareTimeStateData other = (DistanceToAwareTimeStateData)obj;
			// Curve is compared with PointerRef's own == and hashed with its GetHashCode, so
			// whether two references to one target count as equal depends on that type.
			return State == other.State && Curve == other.Curve;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ State.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Curve.GetHashCode();
		}
	}
}
