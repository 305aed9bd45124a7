/*
 * Holds one PointerRef, DistillPolicy, for a ControllerAsset subtype in the AnimationTORMETRO
 * module. Its metadata names AntAsset, and the property stores any reference without checks.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 32, "AnimationTORMETRO")]
    [Guid("9c988e03-fad1-5f42-d3f0-7f6c4f235027")]
    [TypeInfoGuid("5f42fad1-f0d3-6c7f-4f23-50275deac3ca")]
    [Hash(-1024847341)]
    public class GateNodeDistillChooserAsset : ControllerAsset {
        [Hash(1699301263)]
        [EbxFieldMeta(49, 64u, typeof(AntAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef DistillPolicy {
            get {
                return _DistillPolicy;
            }
            set {
                _DistillPolicy = value;
            }
        }

        protected PointerRef _DistillPolicy;
    }
}
