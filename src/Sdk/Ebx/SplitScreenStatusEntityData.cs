/*
 * Extends EntityData with a Realm choice and a 32-bit mask value, and stores both exactly as
 * given.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "GameplayClientServer")]
    [GuidAttribute("b948436d-8f30-c58e-9e2e-12527d5272aa")]
    [HashAttribute(1241783599)]
    public class SplitScreenStatusEntityData : EntityData {
        protected Realm _Realm;
        /// <summary>
        /// The uint is stored whole, and nothing here limits which of its 32 bits may be set, so
        /// both 0 and 0xFFFFFFFF are kept as they are.
        /// </summary>
        protected uint _DesiredLocalPlayersMaskToSet;
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
        [HashAttribute(-585582816)]
        [EbxFieldMetaAttribute(16643, 36u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint DesiredLocalPlayersMaskToSet {
            get {
                return _DesiredLocalPlayersMaskToSet;
            }
            set {
                _DesiredLocalPlayersMaskToSet = value;
            }
        }
    }
}
