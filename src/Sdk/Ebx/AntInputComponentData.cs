/*
 * Adds one Realm setting to GameComponentData; the property hands reads and writes straight to its
 * backing field without checks.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute((49), (16), (112), "ExampleGameplayShared")]
    [GuidAttribute("2d733b2f-25f4-178f-d7ab-2ea776d798c5")]
    [HashAttribute(-1131727877)]
    public class AntInputComponentData : GameComponentData {
        
        protected Realm _Realm;
        
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute((16517), (112), null, false, (0))]
        [FieldIndexAttribute(6)]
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
