/*
 * Holds one cinematic name filter string for a cinematic query entity. The property reads and
 * writes the string directly, with no check on its value.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "CinematicManagerShared")]
    [GuidAttribute("18241172-5c78-2159-8007-f97fd597b3ae")]
    [TypeInfoGuidAttribute("21595c78-0780-7ff9-d597-b3ae80375e93")]
    [HashAttribute(906836212)]
    public class CinematicQueryEntityData : EntityData {
        
        protected CString _CinematicNameFilter;

        [HashAttribute(1621013233)]
        [EbxFieldMetaAttribute((115), 32U, null, false, (0))]
        [FieldIndexAttribute(1)]
        public CString CinematicNameFilter {
            get {
                return this._CinematicNameFilter;
            }
            set {
                this._CinematicNameFilter = value;
            }
        }
    }
}
