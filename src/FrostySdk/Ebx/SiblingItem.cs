/*
 * Pairs a male id with a female id for one sibling entry. Equals and GetHashCode give value
 * equality over both ids, which lets list lookups on SiblingItem match by content.
 */
namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.FieldIndexAttribute
    // Referenced type : FrostySdk.Attributes.EbxFieldMetaAttribute
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    [EbxClassMetaAttribute(41, 4, 8, "Contact")]
    public partial class SiblingItem
    {
        [EbxFieldMetaAttribute(49421, 0u, null, false, 0)]
        [FieldIndex(0)]
        public uint MaleId { get { return this._MaleId; } set { this._MaleId = value; } }
        [EbxFieldMetaAttribute(49421, 4u, null, false, 0)]
        [FieldIndex(1)]
        public uint FemaleId { get { return this._FemaleId; } set { this._FemaleId = value; } }

        /// <summary>
        /// Returns false for null and for any object that is neither this type nor a subclass.
        /// Otherwise the two are equal only when both MaleId and FemaleId match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SiblingItem))
            {
                return false;
            }
            SiblingItem rhs = (SiblingItem)obj;
            if (MaleId != rhs.MaleId || FemaleId != rhs.FemaleId)
            {
                return false;
            }
            return true;
        }
        
        public override int GetHashCode()
        {
            // uint.GetHashCode returns the value's bits as an int. So MaleId 5 is XORed in as 5
            // after the multiply, and FemaleId follows the same way.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ MaleId.GetHashCode();
            return hash = hash * FNV1Hash.Prime ^ FemaleId.GetHashCode();
        }
        
        protected  uint _MaleId = 0u;
        /// <summary>
        /// Both ids start at 0u.
        /// </summary>
        protected  uint _FemaleId = 0u;
    }
}
