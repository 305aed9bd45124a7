/*
 * Declares behaviour-tree data classes whose class-level attributes carry metadata, a GUID and a
 * hash, and whose properties carry hash, field-meta and field-index attributes. The node classes
 * extend BTNodeDataWithChildren or BTNodeData, and some add blackboard-value or boolean settings
 * stored in protected backing fields. BTTraceData holds a list of node trace entries with an id,
 * position indices and an evaluation flag. Its Equals and GetHashCode combine those same six
 * fields, so equal instances hash alike.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 208, "BTree")]
    [Guid("6038a53e-ef5e-484c-e1f1-c13633991280")]
    [Hash(-675106054)]
    public class BTRunUntilFailNode : BTNodeDataWithChildren
    {              
        [Hash(755356672)] [EbxFieldMeta(34, 80, default(Type), false, 0)] [FieldIndex(11)]
        public BTBlackboardValueData CyclesLimit { get => _CyclesLimit; set => _CyclesLimit = value; }
        /// <summary>
        /// The backing field starts with its own BTBlackboardValueData instance, so a new node's
        /// CyclesLimit is non-null until the setter assigns null.
        /// </summary>
        protected BTBlackboardValueData _CyclesLimit = new BTBlackboardValueData();
    
        [Hash(23421996)] [EbxFieldMeta(16547, 224, default(Type), false, 0)] [FieldIndex(12)]
        public bool SuccessOnCyclesLimit { get => _SuccessOnCyclesLimit; set => _SuccessOnCyclesLimit = value; }
        /// <summary>
        /// Starts false like any bool field, so a new node has SuccessOnCyclesLimit off until it is
        /// set.
        /// </summary>
        protected bool _SuccessOnCyclesLimit;
    }
}
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 56, "BTree")]
    [Guid("a6ef7725-72e9-f05e-1398-0957f10cecde")]
    [Hash(-759184570)]
    public class BTSelectorNode : BTNodeDataWithChildren
    {
        /// <summary>
        /// Both flags default to false. Their FieldIndex values 11 and 12 match those used by the
        /// other BTNodeDataWithChildren subclasses in this file.
        /// </summary>
        [Hash(-1558952156)] [EbxFieldMeta(16547, 80, default(Type), false, 0)] [FieldIndex(11)]
        public bool ActivateNondeterministicOrder { get => _ActivateNondeterministicOrder; set => _ActivateNondeterministicOrder = value; }
        protected bool _ActivateNondeterministicOrder;
    
        [Hash(1675096768)] [EbxFieldMeta(16547, 81, default(Type), false, 0)] [FieldIndex(12)]
        public bool ResumeLastRunningNode { get => _ResumeLastRunningNode; set => _ResumeLastRunningNode = value; }
        protected bool _ResumeLastRunningNode;
    }
}
namespace Sdk.Ebx
{
    /// <summary>
    /// Adds no fields, so all of its data comes from BTNodeDataWithChildren.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 48, "BTree")]
    [Guid("08b96045-a9e6-03a6-0368-f9edc629cc87")]
    [Hash(-1055441388)]
    public class BTSequenceNode : BTNodeDataWithChildren
    {
    }
}
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 192, "BTree")]
    [Guid("3435dac0-fd0a-6659-4fab-b488dff410d8")]
    [Hash(-989702338)]
    public class BTSetAgentSharedBlackboardData : BTNodeDataWithChildren
    {
        [Hash(1134103622)] [EbxFieldMeta(34, 80, default(Type), false, 0)] [FieldIndex(11)]
        public BTBlackboardValueData SharedBlackboardId { get => _SharedBlackboardId; set => _SharedBlackboardId = value; }
        /// <summary>
        /// Initialised the same way as the other blackboard-value fields here, giving a non-null
        /// SharedBlackboardId on a new instance.
        /// </summary>
        protected BTBlackboardValueData _SharedBlackboardId = new BTBlackboardValueData();
    }
}
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 48, "BTree")]
    [Guid("44d0655e-5d5f-d69d-c8d9-0048dd94080b")]
    [Hash(-1927089916)]
    public class BTSucceededNode : BTNodeDataWithChildren
    {
    }
}
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 8, "BTree")]
    [Guid("3e481b55-87c4-e513-b6fb-46140ad09e36")]
    [Hash(-127533874)]
    public class BTTaskFunc : BTFunc
    {
    }
}
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 48, "BTree")]
    [Guid("2420528c-37ce-d2c8-5e1a-40c4f3676215")]
    [Hash(-2000670368)]
    public class BTTaskNode : BTNodeData
    {
        /// <summary>
        /// Uses FieldIndex 9 where the BTNodeDataWithChildren subclasses here start at 11.
        /// </summary>
        [Hash(43595783)] [EbxFieldMeta(16547, 64, default(Type), false, 0)] [FieldIndex(9)]
        public bool Blocking { get => _Blocking; set => _Blocking = value; }
        protected bool _Blocking;
    }
}
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 192, "BTree")]
    [Guid("82d87191-91c2-b629-5e62-9d67556fbfda")]
    [Hash(369589945)]
    public class BTTimerNode : BTNodeDataWithChildren
    {
        [Hash(1630598532)] [EbxFieldMeta(34, 80, default(Type), false, 0)] [FieldIndex(11)]
        public BTBlackboardValueData TimeToRun { get => _TimeToRun; set => _TimeToRun = value; }
        /// <summary>
        /// Pre-created so TimeToRun can be read and edited on a new node without a null check.
        /// </summary>
        protected BTBlackboardValueData _TimeToRun = new BTBlackboardValueData();
    }
}
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 32, "BTree")]
    [Guid("52553e9c-20dc-c290-33dc-fa9d2dba13ef")]
    [Hash(-1313826861)]
    public class BTTraceData
    {
        /// <summary>
        /// Creates an empty list so Nodes is non-null on a new instance, which GetHashCode relies
        /// on when it calls Nodes.GetHashCode.
        /// </summary>
        public BTTraceData()
        {
            _Nodes = new List<BTNodeTraceData>();
        }
        /// <summary>
        /// FieldIndex order differs from declaration order: DidEvaluate 0, Nodes 1,
        /// CurrentNodeIndex 2, CurrnetNodeHeight 3, CurrentParentIndex 4, Id 5.
        /// </summary>
        [Hash(436363231)] [EbxFieldMeta(68, 8, typeof(BTNodeTraceData), true, 34)] [FieldIndex(1)]
        public List<BTNodeTraceData> Nodes { get => _Nodes; set => _Nodes = value; }
        protected List<BTNodeTraceData> _Nodes;
    
        [Hash(1663446398)] [EbxFieldMeta(16675, 0, default(Type), false, 0)] [FieldIndex(5)]
        public ulong Id { get => _Id; set => _Id = value; }
        protected ulong _Id;
    
        [Hash(240385833)] [EbxFieldMeta(16627, 16, default(Type), false, 0)] [FieldIndex(4)]
        public int CurrentParentIndex { get => _CurrentParentIndex; set => _CurrentParentIndex = value; }
        protected int _CurrentParentIndex;
    
        [Hash(948955412)] [EbxFieldMeta(16627, 20, default(Type), false, 0)] [FieldIndex(2)]
        public int CurrentNodeIndex { get => _CurrentNodeIndex; set => _CurrentNodeIndex = value; }
        protected int _CurrentNodeIndex;
    
        [Hash(1868912525)] [EbxFieldMeta(16627, 24, default(Type), false, 0)] [FieldIndex(3)]
        public int CurrnetNodeHeight { get => _CurrnetNodeHeight; set => _CurrnetNodeHeight = value; }
        protected int _CurrnetNodeHeight;
    
        [Hash(-2046220659)] [EbxFieldMeta(16547, 28, default(Type), false, 0)] [FieldIndex(0)]
        public bool DidEvaluate { get => _DidEvaluate; set => _DidEvaluate = value; }
        protected bool _DidEvaluate;
    
        public override bool Equals(object obj)
        {
            // The is test also accepts instances of types derived from BTTraceData.
            if (obj == null || !(obj is BTTraceData))
                return false;
            BTTraceData data = (BTTraceData) obj;
            // Nodes is compared with == on List, which is reference equality. Two traces whose
            // lists hold the same entries in separate List objects therefore compare unequal.
            return data.Id == this.Id
            && data.Nodes == this.Nodes
            && data.CurrentParentIndex == this.CurrentParentIndex
            && data.CurrentNodeIndex == this.CurrentNodeIndex
            && data.CurrnetNodeHeight == this.CurrnetNodeHeight
            && data.DidEvaluate == this.DidEvaluate;
        }
        public override int GetHashCode()
        {
            // Starts from Init times Prime, then for each field in turn (Id, Nodes,
            // CurrentParentIndex, CurrentNodeIndex, CurrnetNodeHeight, DidEvaluate) XORs in its
            // hash and multiplies by Prime, except after the last field. Because List.GetHashCode
            // is reference-based, this agrees with Equals comparing Nodes by reference.
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Id.GetHashCode()) * FNV1Hash.Prime ^ Nodes.GetHashCode()) * FNV1Hash.Prime ^ CurrentParentIndex.GetHashCode()) * FNV1Hash.Prime ^ CurrentNodeIndex.GetHashCode()) * FNV1Hash.Prime ^ CurrnetNodeHeight.GetHashCode()) * FNV1Hash.Prime ^ DidEvaluate.GetHashCode(); 
        }
    }
}
