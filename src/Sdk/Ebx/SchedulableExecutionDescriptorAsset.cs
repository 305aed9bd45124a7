/*
 * Records an execution descriptor: a reference to an access descriptor, a reference to an update
 * pass, and two lists, After and Before. The metadata for both lists names this same class as the
 * element target, so descriptors refer to one another. The lists start empty, and their setters
 * replace them with the caller's instance without copying.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 32, "UpdateLoop")]
    [Guid("aba78f60-a6aa-00e0-b136-f9937b86b905")]
    [TypeInfoGuid("00e0a6aa-36b1-93f9-7b86-b905321d23e4")]
    [Hash(1116469177)]
    public class SchedulableExecutionDescriptorAsset : DataContainerPolicyAsset {
        /// <summary>
        /// Both lists are created at construction, so callers can add entries without a null check
        /// unless a setter later assigns null.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _After = new global::System.Collections.Generic.List<PointerRef>();
        protected PointerRef _SchedulableAccessDescriptorAsset;
        protected PointerRef _UpdatePassAsset;
        protected global::System.Collections.Generic.List<PointerRef> _Before = new global::System.Collections.Generic.List<PointerRef>();
        [Hash(1508505078)]
        [EbxFieldMeta(68 /* 0x0044 */, 32, typeof(SchedulableExecutionDescriptorAsset), true, 48 /* 0x0030 */)]
        [FieldIndex(4)]
        public global::System.Collections.Generic.List<PointerRef> After {
            get {
                return _After;
            }
            set {
                _After = value;
            }
        }
        [Hash(-379245317)]
        [EbxFieldMeta(49 /* 0x0031 */, 40, typeof(SchedulableDescriptorAsset), false, 0 /* 0x0000 */)]
        [FieldIndex(1)]
        public PointerRef SchedulableAccessDescriptorAsset {
            get {
                return _SchedulableAccessDescriptorAsset;
            }
            set {
                _SchedulableAccessDescriptorAsset = value;
            }
        }
        [Hash(847334046)]
        [EbxFieldMeta(49 /* 0x0031 */, 48, typeof(UpdatePassAsset), false, 0 /* 0x0000 */)]
        [FieldIndex(2)]
        public PointerRef UpdatePassAsset {
            get {
                return _UpdatePassAsset;
            }
            set {
                _UpdatePassAsset = value;
            }
        }
        [Hash(827080634)]
        [EbxFieldMeta(68 /* 0x0044 */, 56, typeof(SchedulableExecutionDescriptorAsset), true, 48 /* 0x0030 */)]
        [FieldIndex(3)]
        public global::System.Collections.Generic.List<PointerRef> Before {
            get {
                return _Before;
            }
            set {
                _Before = value;
            }
        }
    }
}
