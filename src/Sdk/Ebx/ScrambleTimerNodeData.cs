/*
 * Attribute-node data holding a blackboard read/write setting and a float input value.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("708fb33d-9ab5-23d1-c1a3-b9b9bc6e5f54")]
    [TypeInfoGuid("23d19ab5-a3c1-b9b9-bc6e-5f5487e1d7a9")]
    [Hash(-583782809)]
    public class ScrambleTimerNodeData : FootballAttributeNodeData
    {
        [EbxFieldMeta(24709, 80, null, false, 0x0000)]
        [Hash(2065448924)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite { get => _ReadWrite; set => _ReadWrite = value; }
        /// <summary>
        /// Field layout and Hash values match ScrambleChanceNodeData exactly.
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
