/*
 * Extends FootballAttributeNodeData with one BtQbLocoState setting, kept in a protected field
 * behind a pass-through property.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("e9b6f956-6e00-552a-0121-41ca271e53c1")]
    [TypeInfoGuid("552a6e00-2101-ca41-271e-53c1e68cadcb")]
    [Hash(-240707543)]
    public class IsInLocoStateNodeData : FootballAttributeNodeData
    {
        [Hash(-2142184956)]
        [FieldIndex(10)]
        [EbxFieldMeta(24709, 80u, null, false, 0)]
        public BtQbLocoState LocoState
        {
            get
            {
                return _LocoState;
            }
            set
            {
                _LocoState = value;
            }
        }
        protected BtQbLocoState _LocoState;
    }
}
