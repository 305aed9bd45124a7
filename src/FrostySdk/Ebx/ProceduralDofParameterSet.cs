/*
 * Declares a pair of a Distance and a DofParameters, with equality and hashing over both fields so
 * instances can be compared by content or used as keys.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x29, 8, 0x28, "Cinebot")]
	public class ProceduralDofParameterSet
	{
        [FieldIndex(0)]
        [EbxFieldMeta(0xC13D, 0x00, null, false, 0)]
        public float Distance
        {
            get => _Distance;
            set => _Distance = value;
        }

        [FieldIndex(1)]
        [EbxFieldMeta(0x29, 0x04, null, false, 0)]
        public DofParameters DofParameters
        {
            get => _DofParameters;
            set => _DofParameters = value;
        }

		/// <summary>
		/// Value equality covers both fields; DofParameters is compared through its own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ProceduralDofParameterSet))
            {
				return false;
            }

			ProceduralDofParameterSet Parameter = (ProceduralDofParameterSet)obj;
			// Floats compare with ==, so a NaN Distance makes an instance unequal even to itself;
			// object.Equals treats two null DofParameters as equal.
			return (Distance == Parameter.Distance)
				&& (object.Equals(DofParameters, Parameter.DofParameters));
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Distance.GetHashCode();
			// Each field is folded in by multiplying the running hash by the prime and then
			// xoring, so field order affects the result; DofParameters must be non-null here.
			hash = (hash * FNV1Hash.Prime) ^ DofParameters.GetHashCode();

			return hash;
		}

		protected float _Distance;

        protected DofParameters _DofParameters = new DofParameters();
    }
}
