/*
 * Adds one 64-bit ChildNodeStates value to CompositeNodeData, with a plain getter and setter that
 * do no checks.
 */
using Sdk;
namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 32, "BTree")]
  [Guid("262e6241-599d-24ae-ed9f-b01578856824")]
  [Hash(-1614235056)]
  public class ConcurrentNodeData : CompositeNodeData
  {
    protected ulong _ChildNodeStates;
    [Hash(-112981052)]
    [EbxFieldMeta(16675, 48, null, false, 0)]
    [FieldIndex(3)]
    public ulong ChildNodeStates
    {
      get { return _ChildNodeStates; }
      set { _ChildNodeStates = value; }
    }
  }
}
