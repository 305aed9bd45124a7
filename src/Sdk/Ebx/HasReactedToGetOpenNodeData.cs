/*
 * Holds a BtReadWrite mode and a boolean InputValue as plain data for a FootballAttributeNodeData
 * subclass, with no behaviour beyond field access.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("657e3d5f-6087-eeb8-48b1-f8d74053dc1d")]
    [TypeInfoGuid("eeb86087-b148-d7f8-4053-dc1d3adedc1b")]
    [Hash(339601420)]
    public class HasReactedToGetOpenNodeData : FootballAttributeNodeData
    {
        protected BtReadWrite _ReadWrite;
        protected bool _InputValue;

        /// <summary>
        /// FieldIndex here is 11, after InputValue's 10, although ReadWrite is declared first, so
        /// declaration order does not give the indexed order.
        /// </summary>
        [Hash(2065448924)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(11)]
        public BtReadWrite ReadWrite { get { return _ReadWrite; } set { _ReadWrite = value; } }

        [Hash(-504691492)]
        [EbxFieldMeta(24739, 84, null, false, 0)]
        [FieldIndex(10)]
        public bool InputValue { get { return _InputValue; } set { _InputValue = value; } }

        public HasReactedToGetOpenNodeData()
        {
        }
    }
}
