using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// PredictedReceiverPositionNodeData
    /// 
    /// Class flags: 49
    /// Binary field flags: 8
    /// Internal ptr: 56
    /// Category: FootballShared
    /// </summary>
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("71f5e99e-a667-982a-fc9b-b3579ee19f83")]
    [Hash(1916877494)]
    public partial class PredictedReceiverPositionNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// Hash of field "ReadWrite"
        /// </summary>
        [Hash(2065448924)]
        [EbxFieldMeta(24709, 80)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite
        {
            get => _ReadWrite;
            set => _ReadWrite = value;
        }
        /// <summary>
        /// FieldIndex 10 at offset 80; the earlier indices and offsets belong to
        /// FootballAttributeNodeData.
        /// </summary>
        protected BtReadWrite _ReadWrite;
        /// <summary>
        /// Hash of field "InputValue"
        /// </summary>
        [Hash(-504691492)]
        [EbxFieldMeta(24709, 84)]
        [FieldIndex(11)]
        public BlackboardSimVecId InputValue
        {
            get => _InputValue;
            set => _InputValue = value;
        }
        /// <summary>
        /// Offset 84 directly follows ReadWrite, 4 bytes on.
        /// </summary>
        protected BlackboardSimVecId _InputValue;

/// <summary>
/// Constructor; both enums start at their default value.
/// </summary>
public PredictedReceiverPositionNodeData()
{
}

    }
}
