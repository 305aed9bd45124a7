/*
 * Derives from BaseFeatureSchemaAsset and adds no members, inheriting all of its fields under its
 * own class attributes.
 */
using Sdk;

namespace Sdk.Ebx {
    [GuidAttribute("251c98a7-080d-4e6a-20ef-39bf59effe4b")]
[TypeInfoGuidAttribute("4e6a080d-ef20-bf39-59ef-fe4b1b9d4e95")]
[EbxClassMetaAttribute(48, 16, 96, "AnimationMotionSynthesis")]
[HashAttribute(-127587506)]
public class BaseHeadingFeatureSchemaAsset : BaseFeatureSchemaAsset{
}
}
