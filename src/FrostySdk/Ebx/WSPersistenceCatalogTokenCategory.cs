/*
 * Ability category holding a CString prefix and an ordered list of token unlock entries, each
 * stored as an object rather than a reference.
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
    [Guid("b33f2a45-32fc-6f00-d58d-ddbb8ba49c21")]
    public class WSPersistenceCatalogTokenCategory : WSPersistenceCatalogAbilityCategoryBase
    {
        [EbxFieldMeta(72, 16u, typeof(WSPersistenceTokenUnlockData), true, 36)]
        [FieldIndex(4)]
        public List<WSPersistenceTokenUnlockData> Unlocks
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
        /// The list starts empty. Because the entries override Equals, Contains or Remove on this
        /// list matches entries by their fields rather than by identity.
        /// </summary>
        protected List<WSPersistenceTokenUnlockData> _Unlocks = new List<WSPersistenceTokenUnlockData>();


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
        /// Prefix has FieldIndex 3 and the list has FieldIndex 4, regardless of the order in which
        /// they are declared here.
        /// </summary>
        protected CString _Prefix = default(CString);

    }
}
