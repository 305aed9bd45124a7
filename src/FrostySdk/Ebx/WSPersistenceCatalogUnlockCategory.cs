/*
 * Ability category holding a CString prefix and an ordered list of WSPersistenceUnlockData entries
 * kept as objects rather than references.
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
    [Guid("eb2c3c79-24fd-f58a-508f-c7ae87964f50")]
    public class WSPersistenceCatalogUnlockCategory : WSPersistenceCatalogAbilityCategoryBase
    {
        [EbxFieldMeta(72, 16u, typeof(WSPersistenceUnlockData), true, 36)]
        [FieldIndex(4)]
        public List<WSPersistenceUnlockData> Unlocks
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
        /// The list starts empty rather than null. The setter replaces the list reference, so
        /// anyone holding the old list no longer sees this category's entries.
        /// </summary>
        protected List<WSPersistenceUnlockData> _Unlocks = new List<WSPersistenceUnlockData>();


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
        /// Prefix has FieldIndex 3, ahead of the Unlocks list at FieldIndex 4.
        /// </summary>
        protected CString _Prefix = default(CString);

    }
}
