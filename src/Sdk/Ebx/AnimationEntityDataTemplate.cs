/*
 * Pairs animatable data with a HasAnimatable flag in a template, each exposed as a pass-through
 * property.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 72, "GameplaySim")]
    [GuidAttribute("387b1724-3fdd-ee74-dbd2-a4b546617c0f")]
    [HashAttribute(1036784947)]
    public class AnimationEntityDataTemplate : Template
    {
        /// <summary>
        /// Created at construction, so Animatable holds a value whether or not HasAnimatable is
        /// set. This class does not keep the two in step.
        /// </summary>
        protected global::Sdk.Ebx.AntAnimatableData _Animatable = new global::Sdk.Ebx.AntAnimatableData();
        /// <summary>
        /// Defaults to false. Assigning Animatable does not change it.
        /// </summary>
        protected bool _HasAnimatable;

        [HashAttribute(1122212973)]
        [EbxFieldMetaAttribute(34, 24u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.AntAnimatableData Animatable
        {
            get
            {
                return _Animatable;
            }

            set
            {
                _Animatable = value;
            }
        }

        [HashAttribute(416713441)]
        [EbxFieldMetaAttribute(16547, 80u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool HasAnimatable
        {
            get
            {
                return _HasAnimatable;
            }

            set
            {
                _HasAnimatable = value;
            }
        }

    }
}
