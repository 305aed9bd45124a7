using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Controller asset linking a subject controller, a humanoid joint-map template and a list of
    /// hand joint assets.
    /// </summary>
    [global::EbxClassMetaAttribute(49, 8, 40, "AnimationMotionSynthesis")]
    [global::GuidAttribute("fc26a3a9-78f3-b468-1ad8-16dd54be8bef")]
    [global::HashAttribute(199729192)]
    public class HandimateControllerAsset : global::ControllerAsset
    {
        /// <summary>
        /// PointerRef fields hold references to other assets. Their target types are given only by
        /// the field metadata.
        /// </summary>
        protected PointerRef _SubjectControllerAsset;
        protected PointerRef _HumanoidTemplate;
        /// <summary>
        /// The list starts empty, not null.
        /// </summary>
        protected List<PointerRef> _HandsJoints = new List<PointerRef>();

        [global::HashAttribute(-710721954)]
        [global::EbxFieldMetaAttribute(49, 56, typeof(ControllerAsset), false, 0)]
        [global::FieldIndexAttribute(2)]
        public PointerRef SubjectControllerAsset
        {
            get => _SubjectControllerAsset;
            set { _SubjectControllerAsset = value; }
        }

        [global::HashAttribute(-1639535844)]
        [global::EbxFieldMetaAttribute(49, 64, typeof(BaseJointMapTemplateAsset), false, 0)]
        [global::FieldIndexAttribute(3)]
        public PointerRef HumanoidTemplate
        {
            get => _HumanoidTemplate;
            set { _HumanoidTemplate = value; }
        }

        [global::HashAttribute(-1926580366)]
        [global::EbxFieldMetaAttribute(68, 72, typeof(JointMapTemplateIDAsset), true, 48)]
        [global::FieldIndexAttribute(4)]
        public List<PointerRef> HandsJoints
        {
            get => _HandsJoints;
            set { _HandsJoints = value; }
        }
    } //HandimateControllerAsset
} //Sdk.Ebx
