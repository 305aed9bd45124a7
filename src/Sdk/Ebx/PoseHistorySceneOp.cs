/*
 * Scene operation settings for pose history. It holds a pointer reference whose field attribute
 * targets PoseHistoryPointerAsset, and an int frame count. Both are plain get/set properties with
 * no checks.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "AnimationMotionSynthesis")]
    [GuidAttribute("f81e0de3-fc04-3494-bf1e-1fc0d9c490b8")]
    [TypeInfoGuidAttribute("3494fc04-1ebf-c01f-d9c4-90b8a2ca92fc")]
    [HashAttribute(661187344)]
    public class PoseHistorySceneOp : SceneOpAsset {
        public PoseHistorySceneOp() {
        }

        /// <summary>
        /// The field has no initializer, so an unset instance holds PointerRef's default value.
        /// </summary>
        protected PointerRef _PoseHistoryPointerAsset;
        [HashAttribute(-808201266)]
        [EbxFieldMetaAttribute(49, 48, typeof(PoseHistoryPointerAsset), false)]
        [FieldIndexAttribute(2)]
        public PointerRef PoseHistoryPointerAsset {
            get {
                return _PoseHistoryPointerAsset;
            }
            set {
                _PoseHistoryPointerAsset = value;
            }
        }
        /// <summary>
        /// Any int is accepted, including zero or negative counts, because nothing here validates
        /// it.
        /// </summary>
        protected int _NumberOfFramesToCollect;
        [HashAttribute(248000030)]
        [EbxFieldMetaAttribute(16627, 56, null, false)]
        [FieldIndexAttribute(3)]
        public int NumberOfFramesToCollect {
            get {
                return _NumberOfFramesToCollect;
            }
            set {
                _NumberOfFramesToCollect = value;
            }
        }
    }
}
