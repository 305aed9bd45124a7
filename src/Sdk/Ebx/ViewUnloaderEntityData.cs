/*
 * Entity data carrying a slot pointer and a transition direction, which uses the same
 * ViewTransitionDirection enum that ViewTransitionRule compares on.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Inherited, 8, 24, "ViewPresenterShared")]
    [Guid("d9b6c511-974c-e275-2c37-32282f0f5ad5")]
    [TypeInfoGuid("e275974c-372c-2832-2f0f-5ad5113c344b")]
    [Hash(711828028)]
    public class ViewUnloaderEntityData : EntityData
    {
        /// <summary>
        /// PointerRef fields get no initializer, so they hold that type's default value until set;
        /// the metadata names ViewSlotAsset as the pointed-to type.
        /// </summary>
        protected PointerRef _Slot;
        protected ViewTransitionDirection _TransitionDirection;

        [Hash(1203776178)]
        [EbxFieldMeta(EbxFieldType.Pointer, 32, typeof(ViewSlotAsset), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(1)]
        public PointerRef Slot
        {
            get => _Slot;
            set
            {
                _Slot = value;
            }
        }

        [Hash(1455349245)]
        [EbxFieldMeta(EbxFieldType.Enum, 40, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(2)]
        public ViewTransitionDirection TransitionDirection
        {
            get => _TransitionDirection;
            set
            {
                _TransitionDirection = value;
            }
        }

    }
}
