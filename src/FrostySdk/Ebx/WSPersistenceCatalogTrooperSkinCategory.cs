/*
 * Ability category holding a CString prefix and an ordered list of trooper skin unlock entries,
 * stored as objects directly.
 */
using System;


using System.Collections.Generic;




using Frosty.Hash;

using FrostySdk;

using FrostySdk.Attributes;

using FrostySdk.Ebx;

using FrostySdk.IO;


namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 24, "WSShared")]
    [Guid("a7eab825-dbbf-51ba-8817-e9fef79e18f9")]
    public class WSPersistenceCatalogTrooperSkinCategory : WSPersistenceCatalogAbilityCategoryBase
    {
        [EbxFieldMeta(72, 16u, typeof(WSPersistenceTrooperSkinUnlockData), true, 36)]
        [FieldIndex(4)]
        public List<WSPersistenceTrooperSkinUnlockData> Unlocks
        {
            get
            {
                return _Unlocks;
            }
            set
            {
                _Unlocks = value;
            }
        }

        /// <summary>
        /// The list starts empty, and the getter returns the live list. List searches use
        /// WSPersistenceTrooperSkinUnlockData.Equals, which compares all five of an entry's
        /// members.
        /// </summary>
        protected List<WSPersistenceTrooperSkinUnlockData> _Unlocks = new List<WSPersistenceTrooperSkinUnlockData>();


        [EbxFieldMeta(8310, 20u, null, false, 0)]
        [FieldIndex(3)]
        public CString Prefix
        {
            get
            {
                return _Prefix;
            }
            set
            {
                _Prefix = value;
            }
        }

        /// <summary>
        /// The prefix starts as default(CString) and is stored only through this setter.
        /// </summary>
        protected CString _Prefix = default(CString);

    }
}
