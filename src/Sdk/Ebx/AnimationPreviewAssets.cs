namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "AnimationEcs")]
    [GuidAttribute("8ebf7a28-9a55-b0cd-f223-3050846daa07")]
    [HashAttribute(1018257658)]
    public class AnimationPreviewAssets : DataContainerPolicyAsset
    {
        /// <summary>
        /// Starts empty rather than null. The getter hands out the stored list, so additions made
        /// through it change this asset directly, and the setter swaps in a different list.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.AntRef> _Assets = new global::System.Collections.Generic.List<global::Sdk.Ebx.AntRef>();

        [HashAttribute(2038316291)]
        [EbxFieldMetaAttribute(68, 32u, typeof(AntRef), true, 32)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.AntRef> Assets
        {
            get
            {
                return _Assets;
            }

            set
            {
                _Assets = value;
            }
        }

    }
}
