/*
 * Extends GameComponentData with three values, a MaterialDecl, a Realm and a bool, each returned
 * and stored unchanged by its property.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x31, 16, 112, "AnimationDrivenRagdoll")]
    [GuidAttribute("4cf69519-638b-1f3f-2ec9-61197e7b399d")]
    [HashAttribute(654126428)]
    public class DrivenRagdollComponentData : GameComponentData {
        /// <summary>
        /// Starts as a freshly constructed MaterialDecl, so MaterialPair can be read before being
        /// set; the setter accepts any replacement.
        /// </summary>
        protected MaterialDecl _MaterialPair = new MaterialDecl();
        protected Realm _Realm;
        protected bool _ClientAuthoritative;
    
        [HashAttribute(-2066124701)]
        [EbxFieldMetaAttribute(0x4022, 112, null, false, 0)]
        [FieldIndexAttribute(8)]
        public MaterialDecl MaterialPair {
            get {
                return _MaterialPair;
            }
            set {
                _MaterialPair = value;
            }
        }
    
        /// <summary>
        /// The property has the same name as its own type, Realm; C# resolves the name to the
        /// member or the type from context, so the declaration compiles.
        /// </summary>
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(0x4085, 116, null, false, 0)]
        [FieldIndexAttribute(6)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
    
        [HashAttribute(-1033533731)]
        [EbxFieldMetaAttribute(0x40A3, 120, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool ClientAuthoritative {
            get {
                return _ClientAuthoritative;
            }
            set {
                _ClientAuthoritative = value;
            }
        }
    }
}
