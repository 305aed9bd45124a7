/*
 * Asset holding an ordered list of currency conversion entries. The entries are kept as PointerRef
 * values, unlike the ability category lists, which hold their data objects directly.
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
    [EbxClassMeta(50, 8, 16, "WSShared")]
    [Guid("d1dda687-00fd-0ec3-ec25-ce65181da59d")]
    public class WSPersistenceCatalogCurrencyConversionCategory : Asset
    {
        [FieldIndex(1)]
        [EbxFieldMeta(72, 12u, typeof(WSPersistenceCatalogCurrencyConvertingInfo), true, 50)]
        public List<PointerRef> CurrencyConversion
        {
            get
            {
                return _CurrencyConversion;
            }
            set
            {
                _CurrencyConversion = value;
            }
        }

        /// <summary>
        /// The list starts empty rather than null. The setter stores the caller's list reference,
        /// and the getter returns the live list, so edits made through it change this asset.
        /// </summary>
        protected List<PointerRef> _CurrencyConversion = new List<PointerRef>();

    }
}
