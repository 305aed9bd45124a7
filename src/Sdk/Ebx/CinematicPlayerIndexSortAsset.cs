/*
 * Describes a named sort list of per-role player index entries with a position priority, stored as
 * a policy asset. The role list starts empty and non-null, and the name and priority have no
 * initializer. Every property passes values straight through, so callers are responsible for
 * validation and for the list's contents.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "TORMETROCinematicsShared")]
    [GuidAttribute("264b2b51-49da-8d0b-e760-cf847f0af1cf")]
    [TypeInfoGuidAttribute("8d0b49da-60e7-84cf-7f0a-f1cfa23c7479")]
    [HashAttribute(662392406)]
    public class CinematicPlayerIndexSortAsset : DataContainerPolicyAsset {
        
        /// <summary>
        /// The list is created empty here, but the setter can replace it with any list, including
        /// null. Code that reads IndividualRoles after an assignment cannot assume it is non-null.
        /// </summary>
        protected global::System.Collections.Generic.List<PlayerIndexIndividualSortData> _IndividualRoles = new global::System.Collections.Generic.List<PlayerIndexIndividualSortData>();

        protected CString _SortAssetListName;

        protected SortListPositionPriority _SortListPriority;

        [HashAttribute(-1737585462)]
        [EbxFieldMetaAttribute((115), 32U, null, false, (0))]
        [FieldIndexAttribute(1)]
        public CString SortAssetListName {
            get {
                return this._SortAssetListName;
            }
            set {
                this._SortAssetListName = value;
            }
        }

        /// <summary>
        /// The list holds PlayerIndexIndividualSortData objects themselves, and the attribute's
        /// typeof argument names the same type.
        /// </summary>
        [HashAttribute(-1190136095)]
        [EbxFieldMetaAttribute((68), 40U, typeof(PlayerIndexIndividualSortData), true, (16416))]
        [FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<PlayerIndexIndividualSortData> IndividualRoles {
            get {
                return this._IndividualRoles;
            }
            set {
                this._IndividualRoles = value;
            }
        }

        [HashAttribute(-1312717318)]
        [EbxFieldMetaAttribute((16517), 48U, null, false, (0))]
        [FieldIndexAttribute(3)]
        public SortListPositionPriority SortListPriority {
            get {
                return this._SortListPriority;
            }
            set {
                this._SortListPriority = value;
            }
        }
    }
}
