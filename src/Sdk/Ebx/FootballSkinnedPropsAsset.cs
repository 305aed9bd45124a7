/*
 * Stores two collections on an Asset subtype: a list of SkinnedProp values and a list of HeadTable
 * values. Each public property reads or replaces its backing list directly, with no validation.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    [GuidAttribute("2c594ae9-4f34-8650-6ee8-18f3fec1d0b6")]
    [TypeInfoGuidAttribute("86504f34-e86e-f318-fec1-d0b67ae6568b")]
    [HashAttribute(1555496355)]
    public class FootballSkinnedPropsAsset : Asset {
        [HashAttribute(-1301641014)][EbxFieldMetaAttribute(68, 32u, typeof(SkinnedProp), true, 34)][FieldIndexAttribute(1)]
        public System.Collections.Generic.List<SkinnedProp> SkinnedProps {
            get {
                return _SkinnedProps;
            }
            set {
                _SkinnedProps = value;
            }
        }
        [HashAttribute(-344483105)][EbxFieldMetaAttribute(68, 40u, typeof(HeadTable), true, 34)][FieldIndexAttribute(2)]
        public System.Collections.Generic.List<HeadTable> HeadTables {
            get {
                return _HeadTables;
            }
            set {
                _HeadTables = value;
            }
        }
        /// <summary>
        /// Both lists start empty rather than null, so a new asset can be added to at once. Setters
        /// store whatever reference is passed, including null, and getters hand back that same list
        /// instance, so changes made through a returned list alter the asset itself.
        /// </summary>
        protected System.Collections.Generic.List<SkinnedProp> _SkinnedProps = new System.Collections.Generic.List<SkinnedProp>();
        protected System.Collections.Generic.List<HeadTable> _HeadTables = new System.Collections.Generic.List<HeadTable>();
        public FootballSkinnedPropsAsset() {
        }
    }
}
