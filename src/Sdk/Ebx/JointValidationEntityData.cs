/*
 * Stores the settings of an EntityData subclass: a joint name, three float coordinates, a tick
 * value, a tolerance and a flag named for turning validation off. Each member is a plain field
 * behind a get/set property. Nothing here reads the values together, clamps them or checks
 * Tolerance against the coordinates, so whatever those numbers mean depends on the code that
 * consumes this data.
 */
namespace Sdk.Ebx {
    using Sdk;

    [EbxClassMetaAttribute(49, 8, 48, "ExampleGameplayShared")]
    [GuidAttribute("317b0457-018b-79da-b174-4882e9731cdc")]
    [HashAttribute(-1067587476)]
    public class JointValidationEntityData : EntityData {
        protected CString _JointName;
        
        protected float _Tick;
        
        /// <summary>
        /// The coordinate fields are declared in the order Z, X, Y, while their index attributes
        /// give X 2, Y 3 and Z 4. Keep each attribute with its property rather than renumbering by
        /// declaration order.
        /// </summary>
        protected float _Joint_Z;
        
        protected float _Joint_X;
        
        protected float _Joint_Y;
        
        protected float _Tolerance;
        
        /// <summary>
        /// A bool field defaults to false, so DisableValidation reads false on a fresh instance
        /// until it is set.
        /// </summary>
        protected bool _DisableValidation;
        
        /// <summary>
        /// The same HashAttribute value marks JointName in JointValidatorAsset, matching the shared
        /// property name.
        /// </summary>
        [HashAttribute(-1556779704)]
        [EbxFieldMetaAttribute(115, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString JointName {
            get {
                return this._JointName;
            }
            set {
                this._JointName = value;
            }
        }
        
        /// <summary>
        /// Declared before the coordinates but given index 6, after Tolerance at 5, so the index
        /// attributes carry the numbering, not the member order.
        /// </summary>
        [HashAttribute(219884691)]
        [EbxFieldMetaAttribute(16691, 40u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float Tick {
            get {
                return this._Tick;
            }
            set {
                this._Tick = value;
            }
        }
        
        [HashAttribute(226391178)]
        [EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float Joint_Z {
            get {
                return this._Joint_Z;
            }
            set {
                this._Joint_Z = value;
            }
        }
        
        [HashAttribute(-1749823842)]
        [EbxFieldMetaAttribute(16691, 48u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float Joint_X {
            get {
                return this._Joint_X;
            }
            set {
                this._Joint_X = value;
            }
        }
        
        [HashAttribute(1216919319)]
        [EbxFieldMetaAttribute(16691, 52u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float Joint_Y {
            get {
                return this._Joint_Y;
            }
            set {
                this._Joint_Y = value;
            }
        }
        
        [HashAttribute(-598693368)]
        [EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float Tolerance {
            get {
                return this._Tolerance;
            }
            set {
                this._Tolerance = value;
            }
        }
        
        [HashAttribute(1114138927)]
        [EbxFieldMetaAttribute(16547, 60u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool DisableValidation {
            get {
                return this._DisableValidation;
            }
            set {
                this._DisableValidation = value;
            }
        }
    }
}
