/*
 * Entity data pairing a string list type with a pointer to a response collection. Both properties
 * are plain pass-throughs to protected fields.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [ArrayGuid("a5b248c0-84ae-ce41-5845-0f059b92aa4a")]
    [EbxClassMeta(53, 4, 20, "CasablancaShared")]
    [Guid("41f35b26-9ee9-0153-328f-1f4b8c4dc248")]
    public class BFUIPurchaseResponseItemsEntityData : EntityData
    {
        protected PointerRef _ResponseCollection;
        protected CString _UIObjectListType;

        /// <summary>
        /// Tagged FieldIndex(1) although its backing field is declared after _ResponseCollection;
        /// the FieldIndex attributes, not field order, carry the numbering.
        /// </summary>
        [EbxFieldMeta(8310, 12u, null, false, 0)]
        [FieldIndex(1)]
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

        [EbxFieldMeta(50, 16u, null, false, 0)]
        [FieldIndex(2)]
        public PointerRef ResponseCollection
        {
            get
            {
                return _ResponseCollection;
            }
            set
            {
                _ResponseCollection = value;
            }
        }
    }
}
