/*
 * Adds a custom layout block and a flag for leaving the element out of layout containers to
 * RimeElementBaseData, at FieldIndex 14 and 15. BFUIAnalogStickInputListenerElementEntityData
 * builds on this class.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 272, "CasablancaShared")]
    [Guid("8c9cdf8c-3e75-3809-ae25-d4af0e645645")]
    [ArrayGuid("9be4d0c7-f8cb-e732-8877-86b206eb5daa")]
    public class BFUIElementEntityData : RimeElementBaseData
    {
        protected bool _ExcludeFromLayoutContainer;

        /// <summary>
        /// A fresh BFUICustomLayout per instance, so two elements share one layout object only if
        /// the same one is assigned to both.
        /// </summary>
        protected BFUICustomLayout _CustomLayout = new BFUICustomLayout();

        [EbxFieldMeta(32809, 240, null, false, 0)]
        [FieldIndex(14)]
        public BFUICustomLayout CustomLayout
        {
            get
            {
                return this._CustomLayout;
            }
            set
            {
                this._CustomLayout = value;
            }
        }

        [FieldIndex(15)]
        [EbxFieldMeta(24742, 260, null, false, 0)]
        public bool ExcludeFromLayoutContainer
        {
            get
            {
                return this._ExcludeFromLayoutContainer;
            }
            set
            {
                this._ExcludeFromLayoutContainer = value;
            }
        }

    }
}
