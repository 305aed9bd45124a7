/*
 * Pairs an integer text id with a pointer reference whose field metadata names
 * IndirectTextPositionLookupAsset as the referenced type.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 8, 24, "RuntimeGeneratedTexturesShared")]
    [Guid("9852f384-bb29-8180-58cc-7300e9f1b5bc")]
    [Hash(1240831380)]
    public class LookupIndirectTextPosEntityData : EntityData
    {
        protected PointerRef _TextPositions;
        /// <summary>
        /// FieldIndex puts TextId first (1) and TextPositions second (2), the reverse of
        /// declaration order.
        /// </summary>
        [Hash(362202420)]
        [EbxFieldMeta(0x0031, 0x20, typeof(IndirectTextPositionLookupAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef TextPositions
        {
            get => _TextPositions;
            set => _TextPositions = value;
        }

        protected Int32 _TextId;
        [Hash(-298806526)]
        [EbxFieldMeta(0x40F3, 0x28, null, false, 0)]
        [FieldIndex(1)]
        public Int32 TextId
        {
            get => _TextId;
            set => _TextId = value;
        }
    }
}
