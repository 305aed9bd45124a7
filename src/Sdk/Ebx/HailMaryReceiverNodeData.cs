/*
 * Extends FootballAttributeNodeData with a BtReadWrite mode and a BlackboardPlayerId slot. The
 * class only stores them and performs no blackboard access itself.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Class, (byte)EbxClassTypeFlags.HasCustomPartitionGuid | (byte)EbxClassTypeFlags.InplaceType, (48+8), "FootballShared")]
    [HashAttribute(718916740)]
    [GuidAttribute("6d3ac522-5fe7-3e7f-a6f1-48aa811faeb7")]
    public class HailMaryReceiverNodeData : FootballAttributeNodeData 
    {
        /// <summary>
        /// First of the two fields, at FieldIndex 10 and 80u. HailMaryReceiver follows at 11 and
        /// 84u, so here index order and declaration order agree.
        /// </summary>
        [HashAttribute(2065448924)]
        [FieldIndex(10)]
        [EbxFieldMeta((ushort)EbxFieldType.ComplexValueFlag|((ushort)EbxFieldCategory.DefaultCategory + (ushort)EbxFieldType.Enum), 80u, null, false, 0)]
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
        protected BtReadWrite _ReadWrite;

        /// <summary>
        /// Shares the BlackboardPlayerId type with OutputDeepThreat in GetZoneThreatInfoNodeData,
        /// and both are marked as the Enum field type in EbxFieldMeta.
        /// </summary>
        [HashAttribute(615352875)]
        [FieldIndex(11)]
        [EbxFieldMeta((ushort)EbxFieldType.ComplexValueFlag|((ushort)EbxFieldCategory.DefaultCategory + (ushort)EbxFieldType.Enum), 84u, null, false, 0)]
        public BlackboardPlayerId HailMaryReceiver
        {
            get
            {
                return _HailMaryReceiver;
            }
            set
            {
                _HailMaryReceiver = value;
            }
        }
        protected BlackboardPlayerId _HailMaryReceiver;

        public HailMaryReceiverNodeData()
        {
        }
    }
}
