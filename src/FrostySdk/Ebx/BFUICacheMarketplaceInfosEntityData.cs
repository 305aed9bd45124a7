/*
 * Extends EntityData with one CString field, UIObjectListType, which is stored as given.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "CasablancaShared")]
    [Guid("7d9cf806-3097-3221-5e40-4c4fdfdf3394")]
    [ArrayGuid("3cc2b162-11e1-131e-fabe-cef8b1910687")]
    public class BFUICacheMarketplaceInfosEntityData : EntityData
    {
        [FieldIndex(1)]
        [EbxFieldMeta(8310, 12, null, false, 0)]
        public CString UIObjectListType
        {
            get
            {
                return _UIObjectListType;
            }
            set
            {
                _UIObjectListType = value;
            }
        }

        /// <summary>
        /// Starts as default(CString). The setter accepts any value without checking it against
        /// list types.
        /// </summary>
        protected CString _UIObjectListType = default(CString);
    }
}
