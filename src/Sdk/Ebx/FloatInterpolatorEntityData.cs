/*
 * Extends PropertyInterpolatorEntityData with an input value, a default value, a velocity and a
 * flag that selects whether the velocity is used. Each accessor reads or writes its backing field
 * directly, so nothing here clamps or checks a value.
 */
namespace Sdk.Ebx {

    [EbxClassMetaAttribute(48, 8, 56, "Entity")]
    [GuidAttribute("b7e8b8fb-9272-3a65-d159-536528f3c6e5")]
    [TypeInfoGuidAttribute("3a659272-59d1-6553-28f3-c6e591b0924d")]
    [HashAttribute(1733876074)]
    public class FloatInterpolatorEntityData : PropertyInterpolatorEntityData {
        /// <summary>
        /// A new instance holds 0 in each float and false in UseVelocity.
        /// </summary>
        protected float _Velocity;
        protected float _In;
        protected float _DefaultValue;
        protected bool _UseVelocity;

        /// <summary>
        /// Field indexes 8 to 11 continue after indexes 1 to 7, which the base class uses. They do
        /// not follow declaration order: Velocity is declared first but has index 11.
        /// </summary>
        [HashAttribute(-1730194458)]
        [EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float Velocity {
            get {
                return _Velocity;
            }
            set {
                _Velocity = value;
            }
        }

        [HashAttribute(-936973949)]
        [EbxFieldMetaAttribute(16691, 60u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float In {
            get {
                return _In;
            }
            set {
                _In = value;
            }
        }

        [HashAttribute(-1191034173)]
        [EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float DefaultValue {
            get {
                return _DefaultValue;
            }
            set {
                _DefaultValue = value;
            }
        }

        [HashAttribute(1335053179)]
        [EbxFieldMetaAttribute(16547, 68u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool UseVelocity {
            get {
                return _UseVelocity;
            }
            set {
                _UseVelocity = value;
            }
        }
    }
}
