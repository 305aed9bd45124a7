/*
 * Extends TableValueAsset with one 64-bit unsigned Default value, the same shape as PointerAsset.
 * PoseHistoryPointerAsset inherits from it.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "AnimationCommon")]
    [GuidAttribute("5348121e-0b4e-70bb-c941-6b4bee0de4e0")]
    [TypeInfoGuidAttribute("70bb0b4e-41c9-4b6b-ee0d-e4e03f01ba69")]
    [HashAttribute(444350858)]
    public class RttiObjectPointerAsset : TableValueAsset {
        public RttiObjectPointerAsset() {
        }

        /// <summary>
        /// Starts at 0 until set, and any ulong is stored unchanged.
        /// </summary>
        protected ulong _Default;
        [HashAttribute(502923214)]
        [EbxFieldMetaAttribute(16675, 56, null, false)]
        [FieldIndexAttribute(2)]
        public ulong Default {
            get {
                return _Default;
            }
            set {
                _Default = value;
            }
        }
    }
}
