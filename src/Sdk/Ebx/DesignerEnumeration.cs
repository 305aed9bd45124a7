/*
 * Adds a list of DesignerEnumerationEntry items and a sort-type enum to Asset, each behind a
 * property that reads or replaces its protected backing field. The list starts empty and its
 * getter hands it out live, so entries added through it belong to this object. No code here checks
 * the entries for duplicates or order.
 */
namespace Sdk.Ebx {
    ///<summary>
    /// _Class: DesignerEnumeration
    /// _Guid: 7fc08fd1-63e5-eaae-32f3-edb93ae8781b
    /// _Type: class
    ///</summary>
    [EbxClassMetaAttribute(48, 8, 24, "Core")]
    [GuidAttribute("7fc08fd1-63e5-eaae-32f3-edb93ae8781b")]
    [TypeInfoGuidAttribute("eaae63e5-f332-b9ed-3ae8-781bc27381b9")]
    [HashAttribute(1808098564)]
    public class DesignerEnumeration: Asset {
        protected global::Sdk.Ebx.DesignerEnumerationSortType _SortDisplay;
        protected System.Collections.Generic.List<global::Sdk.Ebx.DesignerEnumerationEntry> _Entries = new System.Collections.Generic.List<global::Sdk.Ebx.DesignerEnumerationEntry>();

        [HashAttribute(378093109)]
        [EbxFieldMetaAttribute(68, 32, typeof(global::Sdk.Ebx.DesignerEnumerationEntry), true, 32)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<global::Sdk.Ebx.DesignerEnumerationEntry> Entries  {
            get {
                return _Entries;
            }
            set {
                _Entries = value;
            }
        }

        /// <summary>
        /// SortDisplay is only stored; nothing in this class reorders Entries according to it.
        /// </summary>
        [HashAttribute(1938220943)]
        [EbxFieldMetaAttribute(16517, 40, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.DesignerEnumerationSortType SortDisplay  {
            get {
                return _SortDisplay;
            }
            set {
                _SortDisplay = value;
            }
        }
    }
}
