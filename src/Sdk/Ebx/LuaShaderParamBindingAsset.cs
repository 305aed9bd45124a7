/*
 * Holds one asset's list of LuaShaderParamBindingRuntimeEntry records, each pairing a name with a
 * serialized key. The list starts empty and is handed out by reference, so callers edit it in
 * place.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "LuaAsyncLoadingShared")]
    [GuidAttribute("537e4fd0-3ab8-98d6-d759-b24b227bb073")]
    [TypeInfoGuidAttribute("98d63ab8-59d7-4bb2-227b-b073a549a2c3")]
    [HashAttribute(-2060842771)]
    public class LuaShaderParamBindingAsset : Asset
    {
        /// <summary>
        /// The setter takes any list without checks, including null or a list with duplicate
        /// entries.
        /// </summary>
        [HashAttribute(1247394770)]
        [EbxFieldMetaAttribute(68, 32u, typeof(LuaShaderParamBindingRuntimeEntry), true, 32)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<LuaShaderParamBindingRuntimeEntry> RuntimeEntries
        {
            get
            {
                return this._RuntimeEntries;
            }
            set
            {
                this._RuntimeEntries = value;
            }
        }
        protected global::System.Collections.Generic.List<LuaShaderParamBindingRuntimeEntry> _RuntimeEntries = new global::System.Collections.Generic.List<LuaShaderParamBindingRuntimeEntry>();
    }
}
