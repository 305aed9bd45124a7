/*
 * Extends the task-node data with one blackboard boolean identifier, SwitchOnlyInputProcess, which
 * is read and written directly through its property.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 56, "FootballShared")]
  [Guid("2162cfea-addd-7a4a-097d-09bbd6f92338")]
  [TypeInfoGuid("7a4aaddd-7d09-bb09-d6f9-233896e3a730")]
  [Hash(1758090508)]
  public class ProcessInputNodeData : FootballTaskNodeData
  {
    [FieldIndex(9)]
    [Hash(1269081282)]
    [EbxFieldMeta(24709, 72, null, false, 0)]
    public BlackboardBoolId SwitchOnlyInputProcess {
      get {
        return this._SwitchOnlyInputProcess;
      }
      set {
        this._SwitchOnlyInputProcess = value;
      }
    }

    /// <summary>
    /// Holds whatever value the setter stores; no initial value is assigned here.
    /// </summary>
    protected BlackboardBoolId _SwitchOnlyInputProcess;
  }
}
