/*
 * Pairs two references on an AntAsset subtype: one to a game state enumeration and one to an
 * enumerator value. Both are PointerRef values stored and returned exactly as given.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "AnimationCommon")]
    [GuidAttribute("19b1bfd2-07ad-e287-a6be-7ef64ee5e12b"), TypeInfoGuidAttribute("e28707ad-bea6-f67e-4ee5-e12b83267b40"), HashAttribute(720759674)]
    public class EnumerationEnumeratorPair : AntAsset {
        
        protected PointerRef _GameStateEnumeration;
        
        [HashAttribute(-386114594), EbxFieldMeta(49, 48u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef GameStateEnumeration {
            get {
                return this._GameStateEnumeration;
            }
            set {
                this._GameStateEnumeration = value;
            }
        }
        
        protected PointerRef _Enumerator;
        
        /// <summary>
        /// The attribute names EnumerationValueAsset for this reference, but the property is a
        /// plain PointerRef, so nothing in this class limits what it points to.
        /// </summary>
        [HashAttribute(-540809953), EbxFieldMeta(49, 56u, typeof(EnumerationValueAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef Enumerator {
            get {
                return this._Enumerator;
            }
            set {
                this._Enumerator = value;
            }
        }
    }
}
