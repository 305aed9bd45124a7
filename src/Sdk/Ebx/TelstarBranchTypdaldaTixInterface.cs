/*
 * Holds a single PointerRef, EmoteExit, whose metadata names BranchTypeAsset as its target. The
 * property is a plain get/set over a protected field, and the setter accepts any reference without
 * checking its type.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("61047d4a-8ae9-a959-91ff-6dc920142d8a")]
    [HashAttribute(1718990714)]
    public class TelstarBranchTypdaldaTixInterface : AntAsset {
        protected PointerRef _EmoteExit;
        [HashAttribute(1533368368)]
        [EbxFieldMetaAttribute(49, 40u, typeof(BranchTypeAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef EmoteExit {
            get {
                return _EmoteExit;
            }
            set {
                _EmoteExit = value;
            }
        }
    }
}
