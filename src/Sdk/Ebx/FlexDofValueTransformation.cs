/*
 * Two transformations for FlexDof values: HINGE_JOINT at 0 and TWIST_JOINT at 1, so an unset field
 * reads as HINGE_JOINT.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "AnimationMusculature")]
    [GuidAttribute("73a7a902-5fdd-c36b-69bc-60fde8ac9e9f")]
    [TypeInfoGuidAttribute("c36b5fdd-bc69-fd60-e8ac-9e9fe6eadae5")]
    [HashAttribute(-480363122)]
    public enum FlexDofValueTransformation {
        FlexDofValueTransformation_HINGE_JOINT = 0,
        FlexDofValueTransformation_TWIST_JOINT = 1,
    }
}
