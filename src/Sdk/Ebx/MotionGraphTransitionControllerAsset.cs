/*
 * Controller asset for a transition between two clips. Each clip is a PointerRef whose field
 * metadata names ControllerAsset as the target type. The asset pairs them with an int from frame
 * and an int to frame, all exposed as plain get/set properties with no validation.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 40, "AnimationMotionSynthesis")]
    [GuidAttribute("f02c11ef-a1b0-4c4c-b7d2-b0bfb239c270")]
    [HashAttribute(1894803214u)]
    public class MotionGraphTransitionControllerAsset : ControllerAsset
    {
        protected PointerRef _FromClip;
        protected PointerRef _ToClip;
        /// <summary>
        /// These frames are ints, while MotionGraphEdge stores FromFrame and ToFrame as floats
        /// under the same HashAttribute values. Copying an edge's frames here needs an explicit
        /// cast, which drops any fraction, so 12.75 becomes 12.
        /// </summary>
        protected int _FromFrame;
        protected int _ToFrame;

        [HashAttribute(1799907207u), EbxFieldMetaAttribute(49, 56, typeof(ControllerAsset), false, 0), FieldIndexAttribute(2)]
        public PointerRef FromClip
        {
            get
            {
                return _FromClip;
            }
            set
            {
                _FromClip = value;
            }
        }

        [HashAttribute(2946765037u), EbxFieldMetaAttribute(49, 64, typeof(ControllerAsset), false, 0), FieldIndexAttribute(3)]
        public PointerRef ToClip
        {
            get
            {
                return _ToClip;
            }
            set
            {
                _ToClip = value;
            }
        }

        [HashAttribute(3509326243u), EbxFieldMetaAttribute(16627, 72, null, false, 0), FieldIndexAttribute(4)]
        public int FromFrame
        {
            get
            {
                return _FromFrame;
            }
            set
            {
                _FromFrame = value;
            }
        }

        [HashAttribute(390432095u), EbxFieldMetaAttribute(16627, 76, null, false, 0), FieldIndexAttribute(5)]
        public int ToFrame
        {
            get
            {
                return _ToFrame;
            }
            set
            {
                _ToFrame = value;
            }
        }
    }
}
