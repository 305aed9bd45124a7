/*
 * Holds a condition node with a reference to an array of condition inputs and a plain float delay.
 * Its class metadata names CamerasShared rather than ActionTreeShared. No timing or evaluation
 * happens here: Delay is 0 on a new instance until assigned, and nothing checks it against
 * negative values.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "CamerasShared")]
    [GuidAttribute("dc48a174-af6e-1fbe-75a9-88f41dc29f5e")]
    [HashAttribute(-1082437681)]
    public class ATDelayCondition : ATConditionNode {
        protected PointerRef _Conditions;
        protected float _Delay;
        [HashAttribute(-769096592)]
        [EbxFieldMetaAttribute(49, 40u, typeof(ATConditionArrayInput), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef Conditions {
            get {
                return _Conditions;
            }
            set {
                _Conditions = value;
            }
        }
        [HashAttribute(1227787253)]
        [EbxFieldMetaAttribute(16691, 48u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float Delay {
            get {
                return _Delay;
            }
            set {
                _Delay = value;
            }
        }
        public ATDelayCondition() {
        }
    }
}
