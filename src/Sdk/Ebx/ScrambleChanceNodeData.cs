/*
 * Attribute-node data holding a blackboard read/write setting and a float input value.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("4dc820b3-e5eb-b247-b5fc-0a25bb75868c")]
    [TypeInfoGuid("b247e5eb-fcb5-250a-bb75-868c0d274a64")]
    [Hash(-1527910332)]
    public class ScrambleChanceNodeData : FootballAttributeNodeData
    {
        [EbxFieldMeta(24709, 80, null, false, 0x0000)]
        [Hash(2065448924)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite { get => _ReadWrite; set => _ReadWrite = value; }
        /// <summary>
        /// Field layout and Hash values match ScrambleTimerNodeData exactly.
        /// </summary>
        protected BtReadWrite _ReadWrite;

        [EbxFieldMeta(24883, 84, null, false, 0x0000)]
        [Hash(-504691492)]
        [FieldIndex(11)]
        public float InputValue { get => _InputValue; set => _InputValue = value; }
        /// <summary>
        /// Starts at 0 until assigned.
        /// </summary>
        protected float _InputValue = 0.0f;
    }
}
