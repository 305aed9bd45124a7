namespace Sdk.Ebx {
    /// <summary>
    /// A 24-byte structure: Name is at offset 0 and Key is an embedded ParamDbKeySerialized at
    /// offset 8.
    /// </summary>
    [EbxClassMetaAttribute(32, 8, 24, "LuaAsyncLoadingShared")]
    [GuidAttribute("ccd1629e-a9d2-505d-a752-6641a87e0d58")]
    [TypeInfoGuidAttribute("505da9d2-52a7-4166-a87e-0d58dda9272b")]
    [HashAttribute(-1247417235)]
    public class LuaShaderParamBindingRuntimeEntry
    {
        [HashAttribute(1311829619)]
        [EbxFieldMetaAttribute(115, 0u, null, false, 0), FieldIndexAttribute(0)]
        public CString Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }

        [HashAttribute(-632997922)]
        [EbxFieldMetaAttribute(32, 8u, null, false, 0), FieldIndexAttribute(1)]
        public ParamDbKeySerialized Key
        {
            get
            {
                return this._Key;
            }
            set
            {
                this._Key = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LuaShaderParamBindingRuntimeEntry))
                return false;
            var item = (LuaShaderParamBindingRuntimeEntry)obj;
            // Names are compared as strings, so two distinct CString instances with the same text
            // count as equal. Key is compared through its own Equals, so two keys with the same
            // contents are equal.
            return ((string)Name) == ((string)item.Name) && object.Equals(Key, item.Key);
        }

        public override int GetHashCode()
        {
            // FNV-style mixing of Name and Key. Name is read without a null check, so a null _Name
            // makes this call throw.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Name.GetHashCode()) * FNV1Hash.Prime ^ Key.GetHashCode();
        }
        protected CString _Name;
        protected ParamDbKeySerialized _Key = new ParamDbKeySerialized();
    }
}
