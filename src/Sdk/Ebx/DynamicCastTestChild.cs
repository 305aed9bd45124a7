/*
 * Extends DynamicCastTestBase with a second string, Bar; the inherited GetId reads the runtime
 * type, so its fallback Id names DynamicCastTestChild, not the base.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "Entity")]
    [GuidAttribute("63330c14-a0ec-00de-eb19-fe30a3cd174c")]
    [HashAttribute(862866286)]
    public class DynamicCastTestChild : DynamicCastTestBase {
        protected CString _Bar;
        [HashAttribute(1827993321)]
        [EbxFieldMetaAttribute(115, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString Bar
        {
            get {
                return _Bar;
            }
            set {
                _Bar = value;
            }
        }
    }
}
