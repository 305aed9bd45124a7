/*
 * Holds an ease type and a float amount for one end of a shake, with value equality over both
 * fields. ShakeData keeps one instance for EaseIn and one for EaseOut.
 */
namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.FieldIndexAttribute
    // Referenced type : FrostySdk.Attributes.EbxFieldMetaAttribute
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    [EbxClassMetaAttribute(32809, 4, 8, "ContactCamera")]
    public partial class ShakeEaseData
    {
        [FieldIndex(0)]
        [EbxFieldMetaAttribute(49289, 0u, null, false, 0)]
        public ShakeEaseType EaseType { get { return this._EaseType; } set { this._EaseType = value; } }
        [FieldIndex(1)]
        [EbxFieldMetaAttribute(49469, 4u, null, false, 0)]
        public float Value { get { return this._Value; } set { this._Value = value; } }

        /// <summary>
        /// Returns false for null and for any object that is neither this type nor a subclass.
        /// Otherwise the two are equal when EaseType matches and Value compares equal under float
        /// !=, which treats 0.0f and -0.0f as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ShakeEaseData))
            {
                return false;
            }
            ShakeEaseData rhs = (ShakeEaseData)obj;
            if (EaseType != rhs.EaseType || Value != rhs.Value)
            {
                return false;
            }
            return true;
        }
        
        public override int GetHashCode()
        {
            // Folds EaseType and then Value into the hash in the same multiply-then-XOR way, so
            // swapping the order would change every hash.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ EaseType.GetHashCode();
            return hash = hash * FNV1Hash.Prime ^ Value.GetHashCode();
        }
        
        protected  ShakeEaseType _EaseType;
        /// <summary>
        /// Value starts at 0.0f and has no range check.
        /// </summary>
        protected  float _Value = 0.0f;
    }
}
