/*
 * Declares a FootballAttributeNodeData subclass holding a BtReadWrite and a bool. Each is exposed
 * by a property that returns and stores its protected field with no checks, and attributes carry
 * the class and field metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [TypeInfoGuid("f1e33cab-cde4-2055-001d-77f26ce7f7ef")]
    [Guid("2d92ce10-3cab-f1e3-e4cd-5520001d77f2")]
    public class HoldDropDepthNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// Neither field has an initializer, so a new instance holds default(BtReadWrite) and false
        /// until a setter runs.
        /// </summary>
        protected BtReadWrite _ReadWrite;
        protected bool _InputValue;
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [Hash(2065448924)]
        [FieldIndex(10)]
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
        [EbxFieldMeta(24739, 84, null, false, 0)]
        [Hash(-504691492)]
        [FieldIndex(11)]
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
    }
}
