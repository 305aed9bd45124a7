/*
 * Feature asset that pairs one ControllerAsset reference with an init-params reference. Both
 * properties only store values.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x8, 0x18, "AnimationCore")]
    [Guid("5356b438-bc94-c821-3485-bf0eae482798")]
    [TypeInfoGuid("c821bc94-8534-0ebf-ae48-27980ff0ec43")]
    [Hash(1981668695)]
    public class ControllerFeatureAsset : AnimatableFeatureAsset
    {
        /// <summary>
        /// This field's Hash equals the Hash on ControllerUpdateInitParams.ControllerAsset, which
        /// has the same name.
        /// </summary>
        [EbxFieldMeta(0x31, 0x28, typeof(ControllerAsset), false, 0x0)]
        [FieldIndex( 1 )]
        [Hash(226562986)]
        public PointerRef ControllerAsset
        {
            get => _ControllerAsset;
            set => _ControllerAsset = value;
        }

        protected PointerRef _ControllerAsset;
        /// <summary>
        /// EbxFieldMeta declares Tag as the target type of this reference.
        /// </summary>
        [EbxFieldMeta(0x31, 0x30, typeof(Tag), false, 0x0)]
        [FieldIndex( 2 )]
        [Hash(-859758398)]
        public PointerRef ControllerInitParams
        {
            get => _ControllerInitParams;
            set => _ControllerInitParams = value;
        }

        protected PointerRef _ControllerInitParams;
    }
}
