/*
 * Describes one enumeration value as an AntAsset: a reference back to its enumeration, a runtime
 * name and an integer value. Each property reads or writes its backing field with no validation,
 * so the three can disagree and nothing here detects it.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 32, "AnimationCommon")]
    [GuidAttribute("d79103e5-6297-6c8c-69d6-136363f4e89e"), TypeInfoGuidAttribute("6c8c6297-d669-6313-63f4-e89e39892419"), HashAttribute(-1855830026)]
    public class EnumerationValueAsset : AntAsset {
        
        /// <summary>
        /// The attribute declares this reference against AntAsset, the same type used for
        /// GameStateEnumeration in EnumerationEnumeratorPair.
        /// </summary>
        protected PointerRef _EnumerationAssetRef;
        
        [HashAttribute(-432024028), EbxFieldMeta(49, 40u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef EnumerationAssetRef {
            get {
                return this._EnumerationAssetRef;
            }
            set {
                this._EnumerationAssetRef = value;
            }
        }
        
        protected CString _RuntimeName;
        
        [HashAttribute(-1457799862), EbxFieldMeta(115, 48u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString RuntimeName {
            get {
                return this._RuntimeName;
            }
            set {
                this._RuntimeName = value;
            }
        }
        
        /// <summary>
        /// Signed, so negative values are kept; duplicate values across different value assets are
        /// not checked here.
        /// </summary>
        protected int _IntValue;
        
        [HashAttribute(-972408539), EbxFieldMeta(16627, 56u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int IntValue {
            get {
                return this._IntValue;
            }
            set {
                this._IntValue = value;
            }
        }
    }
}
