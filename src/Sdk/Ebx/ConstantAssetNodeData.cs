namespace Sdk.Ebx
{
    /// <summary>
    /// Unlike the config data, this list holds references to ConstantAssetGroup objects.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)16, "AudioLegacy")]
    [global::GuidAttribute("ce81c341-0c3e-6885-d779-cd3c6eab8ac5")]
    [global::HashAttribute(898869132)]
    public class ConstantAssetNodeData : global::Sdk.Ebx.AudioGraphNodeData
    {
        [global::HashAttribute(252547408)]
        [global::EbxFieldMetaAttribute((ushort)68, (uint)24, typeof(global::Sdk.Ebx.ConstantAssetGroup), true, 49)]
        [global::FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> ConstantAssetGroups
        {
            get
            {
                return _ConstantAssetGroups;
            }
            set
            {
                _ConstantAssetGroups = value;
            }
        }
        /// <summary>
        /// Starts empty rather than null.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _ConstantAssetGroups = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();
    }
}
