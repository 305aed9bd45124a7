/*
 * Entity data holding two pointers: an item-and-state list and an In reference. Both metadata
 * entries pass null as the type argument.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
    [ArrayGuid("be5b5ad9-20d6-b14a-e4e9-41a6212b859c")]
    [EbxClassMeta(53, 4, 20, "CasablancaShared")]
    [Guid("1e6a1f9b-e224-4fff-974f-1cf49d7b0b6c")]
    public class BFUIReinforcementFilterEntityData : EntityData
    {
        protected PointerRef _ItemAndStateList;
        protected PointerRef _In;

        [EbxFieldMeta(50, 12u, null, false, 0)]
        [FieldIndex(1)]
        public PointerRef ItemAndStateList
        {
            get
            {
                return _ItemAndStateList;
            }
            set
            {
                _ItemAndStateList = value;
            }
        }

        /// <summary>
        /// The In pointer is stored separately from ItemAndStateList; nothing here checks that the
        /// two refer to related data.
        /// </summary>
        [EbxFieldMeta(50, 16u, null, false, 0)]
        [FieldIndex(2)]
        public PointerRef In
        {
            get
            {
                return _In;
            }
            set
            {
                _In = value;
            }
        }
    }
}
