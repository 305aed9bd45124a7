/*
 * Declares three node data classes that extend FootballAttributeNodeData: a repeat count, a
 * blackboard timer id, and a read/write mode paired with a Cover4 state value. Getters and setters
 * only store and return their backing field. In each class the added fields start at slot 80 and
 * FieldIndex 10; the Cover4 node's second field follows at slot 84 with index 11.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [GuidAttribute("cae40cb4-bd19-f01c-d953-8e3f7a9b6de3")]
    [TypeInfoGuidAttribute("f01cbd19-53d9-3f8e-7a9b-6de372f6306d")]
    public class CountDecoratorNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// Repeat is a plain int with no range check, so zero or negative counts are stored as
        /// given.
        /// </summary>
        [EbxFieldMetaAttribute(24819, 80, null, false, 0)]
        [FieldIndex(10)]
        [Hash(-1325938179)]
        public int Repeat
        {
            get
            {
                return _Repeat;
            }
            set
            {
                _Repeat = value;
            }
        }

        protected int _Repeat;
    }

    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [GuidAttribute("11b4a23b-1e2b-c124-10e3-8ecd73312aad")]
    [TypeInfoGuidAttribute("c1241e2b-e310-cd8e-7331-2aad7d4b5042")]
    public class CountdownTimerNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// The timer is held as a BlackboardFloatId identifier; this class stores no timer value or
        /// duration itself.
        /// </summary>
        [EbxFieldMetaAttribute(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        [Hash(-1368787742)]
        public BlackboardFloatId Timer
        {
            get
            {
                return _Timer;
            }
            set
            {
                _Timer = value;
            }
        }

        protected BlackboardFloatId _Timer;
    }

    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [GuidAttribute("92885f09-8567-b57a-5002-1b03abc101c0")]
    [TypeInfoGuidAttribute("b57a8567-0250-031b-abc1-01c09237f8b1")]
    public class Cover4StateNodeData : FootballAttributeNodeData
    {
        [EbxFieldMetaAttribute(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        [Hash(2065448924)]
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
        /// InputValue sits at slot 84, 4 units after ReadWrite, and both fields start at their
        /// type's default.
        /// </summary>
        [EbxFieldMetaAttribute(24709, 84, null, false, 0)]
        [FieldIndex(11)]
        [Hash(-504691492)]
        public BtCover4State InputValue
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

        protected BtReadWrite _ReadWrite;
        protected BtCover4State _InputValue;
    }
}
