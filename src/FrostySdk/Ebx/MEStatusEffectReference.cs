using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// An embedded value type, not a DataContainer, that holds a single four-byte reference at
    /// offset 0.
    /// </summary>
    [EbxClassMeta(41, 4, 4, "Contact")]
    public class MEStatusEffectReference
    {
        [EbxFieldMeta(53, 0, typeof(MEStatusEffect), false, 0)]
        [FieldIndex(0)]
        public PointerRef StatusEffect
        {
            get { return _StatusEffect; }
            set { _StatusEffect = value; }
        }
        protected PointerRef _StatusEffect = new PointerRef();
                

        /// <summary>
        /// Equality relies only on the StatusEffect reference, so two instances pointing to the
        /// same effect count as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MEStatusEffectReference))
                return false;
            MEStatusEffectReference reference = (MEStatusEffectReference)obj;
            return
                StatusEffect == reference.StatusEffect;
        }

        /// <summary>
        /// This uses FNV-1 constants, but it mixes in a whole hash code rather than bytes; it must
        /// stay in step with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;

            hash = (hash * FNV1Hash.Prime) ^ StatusEffect.GetHashCode();

            return hash;
        }
    }
}
