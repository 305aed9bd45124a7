using System;


using System.Collections.Generic;




using Frosty.Hash;

using FrostySdk;

using FrostySdk.Attributes;

using FrostySdk.Ebx;

using FrostySdk.IO;


namespace FrostySdk.Ebx
{
    /// <summary>
    /// A trooper-skin category. Its entries carry class and catalog tags alongside the skin
    /// reference.
    /// </summary>
    [EbxClassMeta((ushort)50, (byte)8, (ushort)24, "WSShared")]
    [Guid("a7eab825-dbbf-51ba-8817-e9fef79e18f9")]
    public class WSPersistenceCatalogTrooperSkinCategory : WSPersistenceCatalogAbilityCategoryBase
    {
        [EbxFieldMeta((ushort)72, 16u, typeof(WSPersistenceTrooperSkinUnlockData), true, (ushort)36)]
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
        /// Starts empty, not null. The setter stores any list given, including null.
        /// </summary>
        protected List<WSPersistenceTrooperSkinUnlockData> _Unlocks = new List<WSPersistenceTrooperSkinUnlockData>();


        [EbxFieldMeta((ushort)8310, 20u, null, false, (ushort)0)]
        [FieldIndex(3)]
        public CString Prefix
        {
            get
            {
                return _Prefix;
            }
            set
            {
                _Prefix = (CString)value;
            }
        }

        protected CString _Prefix = default(CString);

    }
}
