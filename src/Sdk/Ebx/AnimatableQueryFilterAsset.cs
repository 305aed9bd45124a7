/*
 * Extends a command query filter asset with one pointer reference to an AnimatableIdAsset, exposed
 * as a plain get/set property.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 48, "AnimationInteractionToolKit")]
    [GuidAttribute("c6ade0a6-b7eb-555d-2121-1b50c3d8c14d")]
    [HashAttribute(322862525)]
    public class AnimatableQueryFilterAsset : CommandQueryFilterAsset
    {
        /// <summary>
        /// The reference is kept exactly as assigned. The setter does not check that it points at
        /// the type named in the field metadata.
        /// </summary>
        protected PointerRef _AnimatableIdAsset;

        [HashAttribute(1708550057)]
        [EbxFieldMetaAttribute(49, 64u, typeof(AnimatableIdAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef AnimatableIdAsset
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
