namespace Sdk.Ebx {
    /// <summary>
    /// Narrows a command query filter to one animatable ID asset.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)48, "AnimationInteractionToolKit")]
    [global::GuidAttribute("c6ade0a6-b7eb-555d-2121-1b50c3d8c14d")]
    [global::HashAttribute(322862525)]
    public class AnimatableQueryFilterAsset : CommandQueryFilterAsset
    {
        protected global::Sdk.PointerRef _AnimatableIdAsset;

        /// <summary>
        /// Pointer field at offset 64, typed to AnimatableIdAsset so the editor offers only that
        /// asset type.
        /// </summary>
        [global::HashAttribute(1708550057)]
        [global::EbxFieldMetaAttribute((ushort)49, 64u, typeof(AnimatableIdAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(6)]
        public global::Sdk.PointerRef AnimatableIdAsset
        {
            get
            {
                return _AnimatableIdAsset;
            }

            set
            {
                _AnimatableIdAsset = value;
            }
        }

    }
}
