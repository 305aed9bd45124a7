/*
 * Pair of references, UpgradeA and UpgradeB, with value equality. Equals and GetHashCode read
 * exactly these two properties and nothing else.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Enumerations --
	#endregion

	#region -- Boxed Primitives --
	#endregion

	#region -- Structs --
	#endregion

	#region -- Classes --
	[EbxClassMeta(41, 4, 8, "Contact")]
    public class MEPowerUpgradeTier
    {
		protected PointerRef _UpgradeA;
		protected PointerRef _UpgradeB;
		[EbxFieldMeta(53, 0, null, false, 0)]
		[FieldIndex(0)]
        public PointerRef UpgradeA { get { return _UpgradeA; } set { _UpgradeA = value; } }

        [EbxFieldMeta(53, 4, null, false, 0)]
        [FieldIndex(1)]
        public PointerRef UpgradeB { get { return _UpgradeB; } set { _UpgradeB = value; } }

		public override bool Equals(object obj)
		{
			if(obj == null || !(obj is MEPowerUpgradeTier))
				return false;
			MEPowerUpgradeTier val = (MEPowerUpgradeTier)obj;
			// Each side is compared only with the same side of the other tier, so a tier with A
			// and B swapped is not equal unless both references match both ways.
			return UpgradeA == val.UpgradeA && UpgradeB == val.UpgradeB;
		}

		public override int GetHashCode()
		{
			// FNV-style mixing: start at FNV1Hash.Init, then for each field multiply by
			// FNV1Hash.Prime, with overflow wrapping under unchecked, and XOR in that field's
			// hash, giving ((Init*Prime)^hA)*Prime^hB; swapping A and B therefore generally
			// changes the result.
			int hashCode = FNV1Hash.Init;
			hashCode = unchecked(hashCode * FNV1Hash.Prime) ^ UpgradeA.GetHashCode();
			hashCode = unchecked(hashCode * FNV1Hash.Prime) ^ UpgradeB.GetHashCode();
			return hashCode;
		}
	}
	#endregion
}
