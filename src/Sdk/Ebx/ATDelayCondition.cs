namespace Sdk.Ebx {
    /// <summary>
    /// Declared in the cameras module, not the shared action-tree one.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)32, "CamerasShared")]
    [global::GuidAttribute("dc48a174-af6e-1fbe-75a9-88f41dc29f5e")]
    [global::HashAttribute(-1082437681)]
    public class ATDelayCondition : ATConditionNode {
        protected Sdk.PointerRef _Conditions;
        protected float _Delay;
        /// <summary>
        /// Takes an array input of conditions, not a single condition input.
        /// </summary>
        [global::HashAttribute(-769096592)]
        [global::EbxFieldMetaAttribute((ushort)49, 40u, typeof(ATConditionArrayInput), false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public Sdk.PointerRef Conditions {
            get {
                return _Conditions;
            }
            set {
                _Conditions = value;
            }
        }
        /// <summary>
        /// Delay is a fixed float at 48, not a wired input, so it is the same for every evaluation.
        /// </summary>
        [global::HashAttribute(1227787253)]
        [global::EbxFieldMetaAttribute((ushort)16691, 48u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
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
