/*
 * Extends ComputeAngleToTargetProcessorAsset with three pointer references, FacingJointATemplateId
 * through FacingJointCTemplateId, and each one's field attribute gives JointMapTemplateIDAsset as
 * the referenced type. No constructor is declared, so the implicit parameterless one runs and all
 * three fields start at their default values.
 */
namespace Sdk.Ebx {
    [GuidAttribute("30a5716d-97ab-5524-4b97-0de812488613")]
    [HashAttribute(-995016437)]
    [EbxClassMetaAttribute( 49, 8, 80, "AnimationInteractionToolKit" )]
    public class ComputeJointAngleToTargetProcessorAsset : ComputeAngleToTargetProcessorAsset {
        protected PointerRef _FacingJointATemplateId;
        protected PointerRef _FacingJointBTemplateId;
        protected PointerRef _FacingJointCTemplateId;

        /// <summary>
        /// FieldIndexAttribute numbers 13, 14 and 15 follow the declaration order of the three
        /// references.
        /// </summary>
        [EbxFieldMetaAttribute( 49 , 120 , typeof(JointMapTemplateIDAsset), false, 0)]
        [HashAttribute(-576876823)]
        [FieldIndexAttribute(13)]
        public PointerRef FacingJointATemplateId { get => _FacingJointATemplateId; set => _FacingJointATemplateId = value; }

        [EbxFieldMetaAttribute( 49 , 128 , typeof(JointMapTemplateIDAsset), false, 0)]
        [HashAttribute(927802507)]
        [FieldIndexAttribute(14)]
        public PointerRef FacingJointBTemplateId { get => _FacingJointBTemplateId; set => _FacingJointBTemplateId = value; }

        [EbxFieldMetaAttribute( 49 , 136 , typeof(JointMapTemplateIDAsset), false, 0)]
        [HashAttribute(1308738798)]
        [FieldIndexAttribute(15)]
        public PointerRef FacingJointCTemplateId { get => _FacingJointCTemplateId; set => _FacingJointCTemplateId = value; }

    }
}
