/*
 * Stores per-item state for a list entry's data context as a plain ECS component: two context
 * names and two integers, Index and Generation. Every accessor reads or writes its field directly,
 * with no validation or coupling between fields. Keeping Index and Generation consistent with the
 * list they describe falls to whoever writes them.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "BindingEngine")]
    [Guid("225de838-2aac-4cbd-fe9d-90ada33b21fe")]
    [Hash(-798592337)]
    public class ListItemDataContextComponent : EcsComponent
    {
        protected CString _ContextName;
        protected CString _OverrideContextName;
        protected int _Generation;
        protected int _Index;

        [Hash(-1846192151), EbxFieldMeta(115, 24u, null, false, 0), FieldIndex(0)]
        public CString ContextName
        {
            get
            {
                return _ContextName;
            }
            set
            {
                _ContextName = value;
            }
        }

        [Hash(-1396789712), EbxFieldMeta(115, 32u, null, false, 0), FieldIndex(1)]
        public CString OverrideContextName
        {
            get
            {
                return _OverrideContextName;
            }
            set
            {
                _OverrideContextName = value;
            }
        }

        /// <summary>
        /// Generation is declared before Index but carries field index 3, while Index carries 2, so
        /// declaration order does not follow field index order here.
        /// </summary>
        [Hash(1222454622), EbxFieldMeta(16627, 40u, null, false, 0), FieldIndex(3)]
        public int Generation
        {
            get
            {
                return _Generation;
            }
            set
            {
                _Generation = value;
            }
        }

        [Hash(-403637590), EbxFieldMeta(16627, 44u, null, false, 0), FieldIndex(2)]
        public int Index
        {
            get
            {
                return _Index;
            }
            set
            {
                _Index = value;
            }
        }
    }
}
