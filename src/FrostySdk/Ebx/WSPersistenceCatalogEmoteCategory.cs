/*
 * Ability category that adds a CString prefix and an ordered list of emote entries to whatever its
 * base class defines. The entries are held as objects directly, so list searches on them use
 * WSPersistenceEmoteData.Equals.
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
    [Guid("bae6710f-4289-4e3e-80a4-0e5fb08b76fe")]
    public class WSPersistenceCatalogEmoteCategory : WSPersistenceCatalogAbilityCategoryBase
    {
        [EbxFieldMeta(72, 16u, typeof(WSPersistenceEmoteData), true, 36)]
        [FieldIndex(4)]
        public List<WSPersistenceEmoteData> Emotes
        {
            get
            {
                return _Emotes;
            }
            set
            {
                _Emotes = value;
            }
        }

        /// <summary>
        /// The list is initialized empty, so Emotes is not null on a new instance. The setter
        /// stores whatever list it is given, including null.
        /// </summary>
        protected List<WSPersistenceEmoteData> _Emotes = new List<WSPersistenceEmoteData>();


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
        /// Prefix has FieldIndex 3, before the list at 4, even though it is declared after the
        /// list.
        /// </summary>
        protected CString _Prefix = default(CString);

    }
}
