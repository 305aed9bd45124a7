/*
 * Names one shape layout and marks it enabled or not. Equals and GetHashCode give value equality
 * over both fields.
 */
namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.FieldIndexAttribute
    // Referenced type : FrostySdk.Attributes.EbxFieldMetaAttribute
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    [EbxClassMetaAttribute(41, 4, 8, "DynamicMorphBase")]
    public partial class ShapeLayoutInfo
    {
        [FieldIndex(0)]
        [EbxFieldMetaAttribute(16509, 0u, null, false, 0)]
        public CString Name { get { return this._Name; } set { this._Name = value; } }
        [FieldIndex(1)]
        [EbxFieldMetaAttribute(49325, 4u, null, false, 0)]
        public bool Enabled { get { return this._Enabled; } set { this._Enabled = value; } }

        /// <summary>
        /// Returns false for null and for any object that is neither this type nor a subclass.
        /// Otherwise the two are equal when Name matches under CString's != operator and Enabled is
        /// the same.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ShapeLayoutInfo))
            {
                return false;
            }
            ShapeLayoutInfo rhs = (ShapeLayoutInfo)obj;
            if (Name != rhs.Name || Enabled != rhs.Enabled)
            {
                return false;
            }
            return true;
        }
        
        public override int GetHashCode()
        {
            // Mixes Name first and then Enabled. bool.GetHashCode gives 1 for true and 0 for
            // false, so two layouts with the same Name have hashes that differ only in the lowest
            // bit.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ Name.GetHashCode();
            return hash = hash * FNV1Hash.Prime ^ Enabled.GetHashCode();
        }
        
        protected  CString _Name = default(CString);
        /// <summary>
        /// Enabled starts false, so a new layout counts as disabled.
        /// </summary>
        protected  bool _Enabled = false;
    }
}
