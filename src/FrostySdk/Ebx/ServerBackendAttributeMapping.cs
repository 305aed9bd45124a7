/*
 * Describes one mapping from a server backend attribute to a named setting and its default value,
 * and gives it value equality. Equals and GetHashCode read the same three properties, so two equal
 * mappings always produce the same hash.
 */
namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.FieldIndexAttribute
    // Referenced type : FrostySdk.Attributes.EbxFieldMetaAttribute
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    // Referenced type : FrostySdk.Ebx.ServerBackendAttribute
    using FrostySdk.Ebx;
    
    [EbxClassMetaAttribute(41, 4, 12, "Online")]
    public partial class ServerBackendAttributeMapping
    {
        [FieldIndex(0)]
        [EbxFieldMetaAttribute(49289, 0u, null, false, 0)]
        public ServerBackendAttribute Attribute { get { return this._Attribute; } set { this._Attribute = value; } }
        [FieldIndex(1)]
        [EbxFieldMetaAttribute(16509, 4u, null, false, 0)]
        public CString Setting { get { return this._Setting; } set { this._Setting = value; } }
        [FieldIndex(2)]
        [EbxFieldMetaAttribute(16509, 8u, null, false, 0)]
        public CString DefaultValue { get { return this._DefaultValue; } set { this._DefaultValue = value; } }

        /// <summary>
        /// Returns false for null and for any object that is neither this type nor a subclass of
        /// it. Otherwise the mappings are equal only when Attribute, Setting and DefaultValue all
        /// match under their != operators.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ServerBackendAttributeMapping))
            {
                return false;
            }
            ServerBackendAttributeMapping rhs = (ServerBackendAttributeMapping)obj;
            if (Attribute != rhs.Attribute || Setting != rhs.Setting || DefaultValue != rhs.DefaultValue)
            {
                return false;
            }
            return true;
        }
        
        public override int GetHashCode()
        {
            // For each field, the running hash is multiplied by FNV1Hash.Prime and then XORed with
            // that field's hash, because * binds tighter than ^. In an unchecked context the
            // product wraps around instead of throwing.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ Attribute.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Setting.GetHashCode();
            // Any field used here must also be compared in Equals. Otherwise two instances that
            // Equals treats as equal could hash differently.
            return hash = hash * FNV1Hash.Prime ^ DefaultValue.GetHashCode();
        }
        
        protected  ServerBackendAttribute _Attribute;
        protected  CString _Setting = default(CString);
        protected  CString _DefaultValue = default(CString);
    }
}
