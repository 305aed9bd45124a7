/*
 * Declares two GasReference subtypes in the AudioContextShared module. One links to a
 * ContextTriggerEvent through EventRef; the other links to the same kind of event plus a
 * TriggerParameter through ParamRef. Both EventRef properties carry the same Hash and metadata,
 * and every property simply stores the PointerRef it is given.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "AudioContextShared")]
    [Guid("f9eba68c-2c30-d4a8-b732-ae1933582b6e")]
    [TypeInfoGuid("d4a82c30-32b7-19ae-3358-2b6e07e68b9e")]
    [Hash(1324416073)]
    public class GasTriggerEventReference : GasReference {
        [Hash(226361539)]
        [EbxFieldMeta(49, 32u, typeof(ContextTriggerEvent), false, 0)]
        [FieldIndex(1)]
        public PointerRef EventRef {
            get {
                return _EventRef;
            }
            set {
                _EventRef = value;
            }
        }

        protected PointerRef _EventRef;
    }

    [EbxClassMeta(48, 8, 24, "AudioContextShared")]
    [Guid("abe8dfd5-3aed-b97d-f950-ba11c494bc3c")]
    [TypeInfoGuid("b97d3aed-50f9-11ba-c494-bc3cf1c214d0")]
    [Hash(1060930623)]
    public class GasTriggerParameterReference : GasReference {
        [Hash(226361539)]
        [EbxFieldMeta(49, 32u, typeof(ContextTriggerEvent), false, 0)]
        [FieldIndex(1)]
        public PointerRef EventRef {
            get {
                return _EventRef;
            }
            set {
                _EventRef = value;
            }
        }

        /// <summary>
        /// Only the parameter variant has ParamRef. Nothing here checks that the parameter belongs
        /// to the event in EventRef.
        /// </summary>
        [Hash(-1787789545)]
        [EbxFieldMeta(49, 40u, typeof(TriggerParameter), false, 0)]
        [FieldIndex(2)]
        public PointerRef ParamRef {
            get {
                return _ParamRef;
            }
            set {
                _ParamRef = value;
            }
        }

        protected PointerRef _EventRef;
        protected PointerRef _ParamRef;
    }
}
