/*
 * Empty subclass of BaseFeatureSchemaAsset that declares no members beyond an empty constructor,
 * only its class attributes.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 16, 96, "AnimationMotionSynthesis")]
    [GuidAttribute("814c02f2-9f28-8d81-c20d-55f3a5895a88")]
    [TypeInfoGuidAttribute("8d819f28-0dc2-f355-a589-5a88e0ae44a4")]
    [HashAttribute(70810063)]
    public class PositionFeatureSchemaAsset : BaseFeatureSchemaAsset {
        public PositionFeatureSchemaAsset() {
        }
    }
}
