/*
 * Ability category holding a CString prefix and an ordered list of voice line entries, which are
 * held as objects, not PointerRef values.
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
    [Guid("e2d2fc37-ef4e-b938-ba4a-e6e870916928")]
    public class WSPersistenceCatalogVoiceLineCategory : WSPersistenceCatalogAbilityCategoryBase
    {
        [EbxFieldMeta(72, 16u, typeof(WSPersistenceVoiceLineData), true, 36)]
        [FieldIndex(4)]
        public List<WSPersistenceVoiceLineData> VoiceLines
        {
            get
            {
                return _VoiceLines;
            }
            set
            {
                _VoiceLines = value;
            }
        }

        /// <summary>
        /// The list starts empty so a new category can be filled in place. Assigning through the
        /// setter swaps in the caller's list object.
        /// </summary>
        protected List<WSPersistenceVoiceLineData> _VoiceLines = new List<WSPersistenceVoiceLineData>();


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
        /// Prefix keeps FieldIndex 3, one below the voice line list, even though it is declared
        /// after the list.
        /// </summary>
        protected CString _Prefix = default(CString);

    }
}
