/*
 * Declares an EntityData subclass with a single PointerRef, Commands, which its property returns
 * or replaces as is; unlike EnlightenData in DynamicEnlightenEntityData, its meta names no target
 * type.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x30, 0x08, 0x18, "TormetroIndicatorSystemShared")]
    [GuidAttribute("63631316-6b07-b424-c5b7-01c812f96bda")]
    [TypeInfoGuidAttribute("b4246b07-b7c5-c801-12f9-6bda6819864b")]
    [HashAttribute(1661854314)]
    public class DynamicIndicatorSystemInterfaceData : EntityData {
        protected PointerRef _Commands;
        [EbxFieldMetaAttribute(0x31, 32, null, false, 0)]
        [HashAttribute(-966651382)]
        [FieldIndexAttribute(1)]
        public PointerRef Commands {
            get { return _Commands; }
            set {
                _Commands = value;
            }
        }
    }
}
