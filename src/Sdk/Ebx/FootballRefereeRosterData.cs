/*
 * Asset that holds a roster of referees as a list of pointer references; the field metadata on
 * Referees names FootballRefereeConstData as the type its entries point at.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    [GuidAttribute("481bf60e-edea-d6b3-1218-3bae09f10bd3")]
    [TypeInfoGuidAttribute("d6b3edea-1812-ae3b-09f1-0bd3a5105760")]
    [HashAttribute(-1819574405)]
    public class FootballRefereeRosterData : Asset {
        [HashAttribute(1181737309)]
        [EbxFieldMetaAttribute(68, 32u, typeof(global::Sdk.Ebx.FootballRefereeConstData), true, 49)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<PointerRef> Referees {
            get {
                return _Referees;
            }
            set {
                _Referees = value;
            }
        }
        /// <summary>
        /// Starts as an empty list, so a new roster has no referees; the setter stores any list it
        /// is given, including null.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _Referees = new global::System.Collections.Generic.List<PointerRef>();
    }
}
