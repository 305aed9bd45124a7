/*
 * Empty subclass of RttiObjectPointerAsset that supplies only its own class attributes and
 * inherits the Default value.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "AnimationMotionSynthesis")]
    [GuidAttribute("703e27cd-e1f3-eb0b-f783-ada7dea14774")]
    [TypeInfoGuidAttribute("eb0be1f3-83f7-a7ad-dea1-4774ffffffff")]
    [HashAttribute(-808201266)]
    public class PoseHistoryPointerAsset : RttiObjectPointerAsset {
        public PoseHistoryPointerAsset() {
        }
    }
}
