/*
 * Asset holding a single pointer meant for an SPLoadoutItemListData weapon list.
 * SPLoadoutInfoAsset uses the same target type for its Weapons and StarCards.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 16, "WSShared"), Guid("d9756edd-d080-cfb8-0baa-03b26e983b27")]
    public class SPLoadoutWeaponsList : DataContainerPolicyAsset
    {
        [EbxFieldMeta(50, 12, typeof(SPLoadoutItemListData), false, 0), FieldIndex(1)]
        public PointerRef Weapons
        {
            get
            {
                return _Weapons;
            }

            set
            {
                _Weapons = value;
            }
        }

        protected PointerRef _Weapons;
    }
}
