/*
 * Holds data for a list item binding context. Beyond BindingContextEntityData it keeps one
 * PointerRef, ListItem, whose metadata names BindingEntityListItemWrapper as its type. The setter
 * stores any value.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "BindingEngineShared")]
    [Guid("e0cf6975-c54e-f15b-fbf3-b205dec3924a")]
    [Hash(-1399462467)]
    public class ListItemBindingContextEntityData : BindingContextEntityData
    {
        protected PointerRef _ListItem;

        [Hash(-1727964743), EbxFieldMeta(49, 40u, typeof(BindingEntityListItemWrapper), false, 0), FieldIndex(2)]
        public PointerRef ListItem
        {
            get
            {
                return _ListItem;
            }
            set
            {
                _ListItem = value;
            }
        }
    }
}
