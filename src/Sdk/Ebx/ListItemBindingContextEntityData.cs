namespace Sdk.Ebx
{
    /// <summary>
    /// Binding context that holds a reference to one list item.
    /// </summary>
    [EbxClassMeta((ushort)49, (byte)8, (ushort)32, "BindingEngineShared")]
    [Guid("e0cf6975-c54e-f15b-fbf3-b205dec3924a")]
    [Hash(-1399462467)]
    public class ListItemBindingContextEntityData : BindingContextEntityData
    {
        protected PointerRef _ListItem;

        /// <summary>
        /// The pointer's target type is BindingEntityListItemWrapper, as stated in the field
        /// metadata, so editors resolve it as that type.
        /// </summary>
        [Hash(-1727964743), EbxFieldMeta((ushort)49, 40u, typeof(BindingEntityListItemWrapper), false, (ushort)0), FieldIndex(2)]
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
