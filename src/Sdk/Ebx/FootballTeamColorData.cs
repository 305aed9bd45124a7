/*
 * Stores two lists of TeamColorDataList values on an Asset subtype, one named General and one
 * named Uniform. The properties get or replace the lists directly, with no checks.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    [GuidAttribute("4c82c4a5-d5c2-4951-725c-fdb87310d0a8")]
    [TypeInfoGuidAttribute("4951d5c2-5c72-b8fd-7310-d0a8f8746f78")]
    [HashAttribute(422606574)]
    public class FootballTeamColorData : Asset {
        /// <summary>
        /// Both lists hold TeamColorDataList values inline, unlike the PointerRef lists used
        /// elsewhere in this set.
        /// </summary>
        [HashAttribute(247304147)][EbxFieldMetaAttribute(68, 32u, typeof(TeamColorDataList), true, 34)][FieldIndexAttribute(1)]
        public System.Collections.Generic.List<TeamColorDataList> GeneralTeamColorList {
            get {
                return _GeneralTeamColorList;
            }
            set {
                _GeneralTeamColorList = value;
            }
        }
        [HashAttribute(213348448)][EbxFieldMetaAttribute(68, 40u, typeof(TeamColorDataList), true, 34)][FieldIndexAttribute(2)]
        public System.Collections.Generic.List<TeamColorDataList> UniformTeamColorList {
            get {
                return _UniformTeamColorList;
            }
            set {
                _UniformTeamColorList = value;
            }
        }
        /// <summary>
        /// Both lists start empty rather than null. Setters store the given reference as-is,
        /// including null, and getters return the live list, so edits through it change the asset.
        /// </summary>
        protected System.Collections.Generic.List<TeamColorDataList> _GeneralTeamColorList = new System.Collections.Generic.List<TeamColorDataList>();
        protected System.Collections.Generic.List<TeamColorDataList> _UniformTeamColorList = new System.Collections.Generic.List<TeamColorDataList>();
        public FootballTeamColorData() {
        }
    }
}
