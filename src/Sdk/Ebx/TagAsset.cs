/*
 * Gives a tag asset a Parent reference, stored as a PointerRef whose EbxFieldMeta names TagAsset
 * itself, so a tag's Parent field can point to another tag.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "Core")]
    [Guid("b594e77f-50bf-c3fa-86d6-ab3422300652")]
    [Hash(211487154)]
    public class TagAsset : Sdk.Ebx.MetaDataTagAsset
    {
        protected PointerRef _Parent;

        [FieldIndex(2)]
        [HashAttribute(765291087)]
        [EbxFieldMeta(0x31, 40u, typeof(Sdk.Ebx.TagAsset), false, 0)]
        public PointerRef Parent
        {
            get
            {
                return this._Parent;
            }
            set
            {
                this._Parent = value;
            }
        }
    }
}
