/*
 * Extends FootballAttributeNodeData with two settings, a BtReadWrite mode and a boolean input
 * value, each a property passing straight through to a protected field.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("470c200f-7e00-7a8b-4614-fb1397a66154")]
    [TypeInfoGuid("7a8b7e00-1446-13fb-97a6-6154fbde6d34")]
    [Hash(-297309345)]
    public class IsAllowedToBlitzNodeData : FootballAttributeNodeData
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
        /// Field declaration order matches the FieldIndex order, 10 then 11.
        /// </summary>
        protected BtReadWrite _ReadWrite;
        protected bool _InputValue;
    }
}
