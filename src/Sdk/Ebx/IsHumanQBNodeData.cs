/*
 * Extends FootballAttributeNodeData with a BtReadWrite mode and a boolean input value, both
 * pass-through properties over protected fields.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("3743d2c6-2ffb-06bf-9b37-1eb225e88360")]
    [TypeInfoGuid("06bf2ffb-379b-b21e-25e8-83600224b1c0")]
    [Hash(1780579671)]
    public class IsHumanQBNodeData : FootballAttributeNodeData
    {
        [Hash(2065448924)]
        [FieldIndex(10)]
        [EbxFieldMeta(24709, 80u, null, false, 0)]
        public BtReadWrite ReadWrite
        {
            get
            {
                return _ReadWrite;
            }
            set
            {
                _ReadWrite = value;
            }
        }
        [Hash(-504691492)]
        [FieldIndex(11)]
        [EbxFieldMeta(24739, 84u, null, false, 0)]
        public bool InputValue
        {
            get
            {
                return _InputValue;
            }
            set
            {
                _InputValue = value;
            }
        }
        /// <summary>
        /// Declared in FieldIndex order, 10 then 11, and the setters store any value unchecked.
        /// </summary>
        protected BtReadWrite _ReadWrite;
        protected bool _InputValue;
    }
}
