/*
 * Keeps an ordered list of references to OpticksGridItem assets. The list is created empty, so a
 * new instance exposes zero items rather than null. The element type appears only in the field
 * metadata, not in the PointerRef list itself.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "OpticksUIShared")]
    [GuidAttribute("91d15296-94c0-d31e-bf5a-344295931146")]
    [HashAttribute(-686466651)]
    public class OpticksGridItemList : DataContainerPolicyAsset {
        [HashAttribute(-905831613)]
        [EbxFieldMetaAttribute(68, 32u, typeof(OpticksGridItem), true, 49)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<PointerRef> ItemArray
        {
            get { return _ItemArray; }
            set { _ItemArray = value; }
        }

        protected System.Collections.Generic.List<PointerRef> _ItemArray = new System.Collections.Generic.List<PointerRef>();
    }
}
