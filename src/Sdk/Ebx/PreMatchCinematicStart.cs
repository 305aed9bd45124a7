/*
 * Message type derived from MessageCenter_MessageBase that carries one value, the CString
 * CinematicName, stored at offset 32 with field index 1 and exposed through a plain getter and
 * setter.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "TORMETROGameModesShared")]
    [GuidAttribute("ac912707-f7ad-2bdb-4862-9684b68bab97")]
    [TypeInfoGuidAttribute("2bdbf7ad-6248-8496-b68b-ab97356aac87")]
    [HashAttribute(-1410534476)]
    public class PreMatchCinematicStart : MessageCenter_MessageBase {
        protected CString _CinematicName;
        [HashAttribute(-2021767787)]
        [EbxFieldMetaAttribute(115, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString CinematicName {
            get {
                return _CinematicName;
            }

            set {
                _CinematicName = value;
            }
        }
    }
}
