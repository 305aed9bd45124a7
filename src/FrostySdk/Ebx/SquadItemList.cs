/*
 * Holds a list of references to SquadItemBase objects as a DataContainerPolicyAsset, and
 * SquadReinforcementEntityData points at an instance through ItemList. The list starts empty
 * rather than null, but the setter accepts any replacement, null included.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [ArrayGuid("f49db8da-5337-171d-0d39-3f2ecb3dc947")]
    [Guid("9f92741e-25b1-5970-cea6-651629ac89dc")]
    [EbxClassMeta(53, 4, 16, "CasablancaShared")]
    public class SquadItemList : DataContainerPolicyAsset
    {
        protected List<PointerRef> _Items = new List<PointerRef>();

        [FieldIndex(1)]
        [EbxFieldMeta(72, 12u, typeof(SquadItemBase), true, 53)]
        public List<PointerRef> Items
        {
            get
            {
                return _Items;
            }
            set
            {
                _Items = value;
            }
        }
    }
}
