/*
 * Holds one named texture parameter: a description, a name, a reference that EbxFieldMeta types as
 * TextureBaseAsset, and filter and address mode enums. Equals compares all five properties in
 * declaration order. GetHashCode folds the same five in that order, so the two methods stay
 * consistent only while both list the same fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x20, 0x8, 0x18, "Emitter")]
    [Guid("c3b13b4f-d9fb-c231-00de-9acc864e8a99")]
    [TypeInfoGuid("c231d9fb-de00-cc9a-864e-8a99cb7d19bb")]
    [Hash(-1613502326)] // ID: VertexShaderTextureParam
    public class VertexShaderTextureParam
    {
        /// <summary>
        /// Declared first even though FieldIndex puts ParamName first; declaration follows the
        /// second EbxFieldMeta argument, which runs 0, 8, 16, 24, 28.
        /// </summary>
        protected CString _Description;

        [Hash(585677261)] // ID: Description
        [EbxFieldMeta(0x73, 0, null, false, 0)]
        [FieldIndex(4)]
        public CString Description { get { return _Description; } set { _Description = value; } }

        protected CString _ParamName;

        [Hash(-908200103)] // ID: ParamName
        [EbxFieldMeta(0x73, 8, null, false, 0)]
        [FieldIndex(0)]
        public CString ParamName { get { return _ParamName; } set { _ParamName = value; } }

        protected PointerRef _Value;

        [Hash(883009459)] // ID: Value
        [EbxFieldMeta(0x31, 16, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef Value { get { return _Value; } set { _Value = value; } }

        protected TextureNodeFilter _FilterMode;

        [Hash(-1002216581)] // ID: FilterMode
        [EbxFieldMeta(0x4085, 24, null, false, 0)]
        [FieldIndex(3)]
        public TextureNodeFilter FilterMode { get { return _FilterMode; } set { _FilterMode = value; } }

        protected TextureNodeAddress _AddressMode;

        [Hash(-1110008646)] // ID: AddressMode
        [EbxFieldMeta(0x4085, 28, null, false, 0)]
        [FieldIndex(2)]
        public TextureNodeAddress AddressMode { get { return _AddressMode; } set { _AddressMode = value; } }

        public override bool Equals(object obj)
        {
            if (obj == null || (obj is VertexShaderTextureParam) == false) return false;
            var d = (VertexShaderTextureParam)obj;

            if (Description != d.Description) return false;
            if (ParamName != d.ParamName) return false;
            // Value here is a PointerRef, not the Vec4 that VertexShaderParam uses under the same
            // name, and it is compared with PointerRef's != operator.
            if (Value != d.Value) return false;
            if (FilterMode != d.FilterMode) return false;
            if (AddressMode != d.AddressMode) return false;

            return true;
        }

        public override int GetHashCode()
        {
            // With five fields the prime is applied five times. Description is folded first, so
            // its contribution is multiplied four more times before the hash is returned.
            int hash = FNV1Hash.Init;

            hash = (hash * FNV1Hash.Prime) ^ Description.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ParamName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FilterMode.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AddressMode.GetHashCode();

            return hash;
        }
    }
}
