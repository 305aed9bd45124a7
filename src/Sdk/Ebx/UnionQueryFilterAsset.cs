/*
 * Describes a query filter that combines a list of other filter assets under one action mode, and
 * carries two lists of merged bus pairs. The three lists start empty and are exposed by reference,
 * so code that fills them changes this asset directly. No code here derives the merged lists from
 * Filters; all three are stored exactly as given.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 56, "AnimationInteractionToolKit")]
    [GuidAttribute("6b976f56-5648-a2ad-ea24-c5a87ee86990")]
    [TypeInfoGuidAttribute("a2ad5648-24ea-a8c5-7ee8-699065c09dde")]
    [HashAttribute(1729995943)]
    public class UnionQueryFilterAsset : CommandQueryFilterAsset
    {
        /// <summary>
        /// Field indices on this class start at 6 and run to 9 in declaration order.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _Filters = new global::System.Collections.Generic.List<PointerRef>();
        protected global::System.Collections.Generic.List<CommonBusPair> _MergedBusPairs = new global::System.Collections.Generic.List<CommonBusPair>();
        protected global::System.Collections.Generic.List<MappedBusPair> _MergedMappedBusPairs = new global::System.Collections.Generic.List<MappedBusPair>();
        /// <summary>
        /// Holds the enum's zero value on a new instance until Action is set.
        /// </summary>
        protected UnionFilterBlock_ActionMode _Action;
        [HashAttribute(-2039613224)]
        [EbxFieldMetaAttribute(68, 64u, typeof(AntAsset), true, 48)]
        [FieldIndexAttribute(6)]
        public global::System.Collections.Generic.List<PointerRef> Filters
        {
            get
            {
                return this._Filters;
            }

            set
            {
                // Accepts any list, including null, which later reads then return in place of the
                // initial empty list.
                this._Filters = value;
            }
        }
        [HashAttribute(1790155640)]
        [EbxFieldMetaAttribute(68, 72u, typeof(CommonBusPair), true, 16416)]
        [FieldIndexAttribute(7)]
        public global::System.Collections.Generic.List<CommonBusPair> MergedBusPairs
        {
            get
            {
                return this._MergedBusPairs;
            }

            set
            {
                this._MergedBusPairs = value;
            }
        }
        [HashAttribute(-2123269318)]
        [EbxFieldMetaAttribute(68, 80u, typeof(MappedBusPair), true, 16416)]
        [FieldIndexAttribute(8)]
        public global::System.Collections.Generic.List<MappedBusPair> MergedMappedBusPairs
        {
            get
            {
                return this._MergedMappedBusPairs;
            }

            set
            {
                this._MergedMappedBusPairs = value;
            }
        }
        [HashAttribute(654672423)]
        [EbxFieldMetaAttribute(16517, 88u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public UnionFilterBlock_ActionMode Action
        {
            get
            {
                return this._Action;
            }

            set
            {
                this._Action = value;
            }
        }
    }
}
