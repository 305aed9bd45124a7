/*
 * Extends EntityData with a single Realm value, stored and returned unchanged; its HashAttribute
 * value matches that of the Realm property in DrivenRagdollComponentData.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x31, 8, 24, "AnimationDrivenRagdoll")]
    [GuidAttribute("60ad7687-1455-ec87-f070-c130922c06bc")]
    [HashAttribute(-1015717506)]
    public class DrivenRagdollStateTestEntityData : EntityData {
        protected Realm _Realm;
    
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(0x4085, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
    }
}
