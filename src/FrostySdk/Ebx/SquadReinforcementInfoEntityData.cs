/*
 * Holds a credits count and an item-and-state list reference on top of EntityData. Unlike
 * SquadReinforcementEntityData.ItemList, the ItemAndStateList EbxFieldMeta gives no referenced
 * type, so nothing here ties the reference to a particular class.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("532397a9-9916-5223-096c-0cb1e56a2e0c")]
    [ArrayGuid("0358b082-f613-8257-3c64-e19a78dd0388")]
    [EbxClassMeta(53, 4, 20, "CasablancaShared")]
    public class SquadReinforcementInfoEntityData : EntityData
    {

        [FieldIndex(1)]
        [EbxFieldMeta(24822, 12u, null, false, 0)]
        public int Credits
        {
            get
            {
                return _Credits;
            }
            set
            {
                _Credits = value;
            }
        }


        [FieldIndex(2)]
        [EbxFieldMeta(50, 16u, null, false, 0)]
        public PointerRef ItemAndStateList
        {
            get
            {
                return _ItemAndStateList;
            }
            set
            {
                _ItemAndStateList = value;
            }
        }

        protected int _Credits;
        protected PointerRef _ItemAndStateList;
    }
}
