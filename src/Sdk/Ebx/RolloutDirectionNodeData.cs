/*
 * Holds two values for a FootballAttributeNodeData node, a BtReadWrite setting and a
 * BtRolloutDirection input. Each value sits in a protected field behind a plain property, whose
 * attributes carry the hash, field index and metadata arguments.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("e42aae97-a050-ca98-3317-b84a9022d7f4")]
    [TypeInfoGuidAttribute("ca98a050-1733-4ab8-9022-d7f4cab0a8a9")]
    [HashAttribute(2117086141)]
    public class RolloutDirectionNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// Has no initializer, so it holds default(BtReadWrite) until the setter runs.
        /// </summary>
        protected BtReadWrite _ReadWrite;
        /// <summary>
        /// RolloutTimerNodeData's InputValue has the same HashAttribute, FieldIndex 11 and second
        /// metadata argument 84, but its type is float instead of BtRolloutDirection.
        /// </summary>
        protected BtRolloutDirection _InputValue;

        /// <summary>
        /// 10
        /// </summary>
        [HashAttribute(2065448924)]
        [EbxFieldMetaAttribute(24709, 80, null, false, 0)]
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

        /// <summary>
        /// 11
        /// </summary>
        [HashAttribute(-504691492)]
        [EbxFieldMetaAttribute(24709, 84, null, false, 0)]
        [FieldIndex(11)]
        public BtRolloutDirection InputValue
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
