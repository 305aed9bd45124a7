/*
 * Extends ControllerAsset with two pointer references and an integer offset, all as plain get/set
 * properties. The metadata for the first reference names AssetPointerAsset, and the metadata for
 * the second names FloatAsset. The setters do not check either type.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "AnimationMotionSynthesis")]
    [Guid("e9aaef05-f311-8526-0ba1-a6eb9a0feaaf")]
    [HashAttribute(-164570979)]
    public class PlaybackControllerAsset : ControllerAsset
    {
        protected PointerRef _SubjectPointerAsset;
        [Hash(-562641205)]
        [EbxFieldMeta(49, 56, typeof(AssetPointerAsset))]
        [FieldIndex(2)]
        public PointerRef SubjectPointerAsset 
        {
            get => _SubjectPointerAsset;
            set => _SubjectPointerAsset = value;
        }

        protected PointerRef _TicksAbsoluteAsset;
        [Hash(2085420391)]
        [EbxFieldMeta(49, 64, typeof(FloatAsset))]
        [FieldIndex(3)]
        public PointerRef TicksAbsoluteAsset 
        {
            get => _TicksAbsoluteAsset;
            set => _TicksAbsoluteAsset = value;
        }

        /// <summary>
        /// Plain int with no range check. Any value, negative ones included, is stored exactly as
        /// given.
        /// </summary>
        protected int _UpdatesOffset;
        [Hash(-1562499827)]
        [EbxFieldMeta(16627, 72)]
        [FieldIndex(4)]
        public int UpdatesOffset 
        {
            get => _UpdatesOffset;
            set => _UpdatesOffset = value;
        }
    }
}
