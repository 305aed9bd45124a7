/*
 * Wraps one boolean Enable flag with value equality and an FNV-style hash, so two instances are
 * equal and hash alike exactly when their flags match.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 1, "WorldSim")]
    [GuidAttribute("4d245a66-9f3b-4b39-a109-bb10efc04e43")]
    [HashAttribute(27990905)]
    public partial class DynamicEnlightenEnable 
    {
        protected bool _Enable;

        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 0, null, false, 0)]
        [FieldIndex(0)]
        public bool Enable
        {
            get => _Enable;
            set => _Enable = value;
        }

        public override bool Equals(object obj)
        {
            // Null or any object of another type fails the pattern match and compares unequal.
            if (!(obj is DynamicEnlightenEnable other))
                return false;

            return Enable == other.Enable;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Standard FNV-1 offset basis and prime, applied per field; unchecked lets the
                // multiply wrap instead of throwing on overflow.
                int hash = FNV1Hash.Init;
                // bool.GetHashCode gives 1 for true and 0 for false, so the result is Init * Prime
                // XOR 1, or Init * Prime XOR 0.
                hash = (hash * FNV1Hash.Prime) ^ Enable.GetHashCode();
                return hash;
            }
        }
    }
}
