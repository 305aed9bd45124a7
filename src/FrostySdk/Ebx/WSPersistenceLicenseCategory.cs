/*
 * Asset that associates a license string with a list of unlock references. Unlike the ability
 * categories, it derives from Asset directly and keeps its unlocks as PointerRef values.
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
    [Guid("42494d90-f31e-8206-a167-72a32e2c2e49")]
    public class WSPersistenceLicenseCategory : Asset
    {
        [EbxFieldMeta(8310, 12u, null, false, 0)]
        [FieldIndex(1)]
        public CString License
        {
            get
            {
                return _License;
            }
            set
            {
                _License = value;
            }
        }

        protected CString _License = default(CString);

        /// <summary>
        /// The list begins empty, and the getter returns that live list, so references added
        /// through it are seen by every holder of this instance.
        /// </summary>
        protected List<PointerRef> _Unlocks = new List<PointerRef>();

        [EbxFieldMeta(72, 16u, typeof(UnlockAssetBase), true, 50)]
        [FieldIndex(2)]
        public List<PointerRef> Unlocks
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

    }
}
