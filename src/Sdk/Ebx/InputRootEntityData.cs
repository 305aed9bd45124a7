/*
 * Extends InputBaseEntityData with a single bool, Modal, which its property stores and returns
 * unchanged and which starts false.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "InteractShared")]
    [GuidAttribute("83328500-35ee-d78e-dcc7-b27073534701")]
    [TypeInfoGuidAttribute("d78e35ee-c7dc-70b2-7353-470184c8db4c")]
    [HashAttribute(58608669)]
    public class InputRootEntityData : InputBaseEntityData {
        protected bool _Modal;

        [HashAttribute(868315222)]
        [EbxFieldMetaAttribute(16547, 48u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool Modal {
            get {
                return _Modal;
            }
            set {
                _Modal = value;
            }
        }
    }
}
