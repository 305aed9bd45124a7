/*
 * Pairs a BtReadWrite mode with a boolean InputValue for a FootballAttributeNodeData subclass. The
 * properties only read and write their backing fields, and nothing in the class links the two
 * values.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("b181055d-e951-1d96-264b-a3825d775414")]
    [TypeInfoGuid("1d96e951-4b26-82a3-5d77-541472034d9f")]
    [Hash(-1733394335)]
    public class HasReactedToCutNodeData : FootballAttributeNodeData
    {
        protected BtReadWrite _ReadWrite;
        protected bool _InputValue;

        [Hash(2065448924)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite { get { return _ReadWrite; } set { _ReadWrite = value; } }

        [Hash(-504691492)]
        [EbxFieldMeta(24739, 84, null, false, 0)]
        [FieldIndex(11)]
        public bool InputValue { get { return _InputValue; } set { _InputValue = value; } }

        public HasReactedToCutNodeData()
        {
        }
    }
}
