/*
 * Extends ControllerAsset with references to another controller asset, a humanoid template and a
 * list of hand joints. All of these are stored as PointerRef values, and the field metadata
 * carries ControllerAsset, BaseJointMapTemplateAsset and JointMapTemplateIDAsset as their types.
 * The joint list starts empty, and its setter keeps the caller's list rather than a copy.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 40, "AnimationMotionSynthesis")]
    [GuidAttribute("fc26a3a9-78f3-b468-1ad8-16dd54be8bef")]
    [HashAttribute(199729192)]
    public class HandimateControllerAsset : global::Sdk.Ebx.ControllerAsset
    {
        protected PointerRef _SubjectControllerAsset;
        protected PointerRef _HumanoidTemplate;
        protected List<PointerRef> _HandsJoints = new List<PointerRef>();

        [HashAttribute(-710721954)]
        [EbxFieldMetaAttribute(49, 56, typeof(ControllerAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef SubjectControllerAsset
        {
            get => _SubjectControllerAsset;
            set { _SubjectControllerAsset = value; }
        }

        [HashAttribute(-1639535844)]
        [EbxFieldMetaAttribute(49, 64, typeof(BaseJointMapTemplateAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef HumanoidTemplate
        {
            get => _HumanoidTemplate;
            set { _HumanoidTemplate = value; }
        }

        [HashAttribute(-1926580366)]
        [EbxFieldMetaAttribute(68, 72, typeof(JointMapTemplateIDAsset), true, 48)]
        [FieldIndexAttribute(4)]
        public List<PointerRef> HandsJoints
        {
            get => _HandsJoints;
            set { _HandsJoints = value; }
        }
    } //HandimateControllerAsset
} //Sdk.Ebx
