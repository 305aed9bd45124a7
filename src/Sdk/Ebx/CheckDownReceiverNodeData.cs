/*
 * Holds two values for a FootballAttributeNodeData subclass: a BtReadWrite value and a
 * BlackboardPlayerId stored as CheckDownReceiver. Each is exposed through a plain getter and
 * setter over a protected field.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 56, "FootballShared")]
  [Hash(1583603123)]
  [Guid("bea1263b-ef17-37d3-a691-cd64a7c189e2")]
  public class CheckDownReceiverNodeData : FootballAttributeNodeData {
    /// <summary>
    /// Both fields use the first EbxFieldMeta argument 24709 and sit at 80 and 84 in the second
    /// argument.
    /// </summary>
    [EbxFieldMeta(24709, 80, null, false, 0)]
    [Hash(2065448924)]
    [FieldIndex(10)]
    public BtReadWrite ReadWrite {
      get {
        return this._ReadWrite;
      }
      set {
        this._ReadWrite = value;
      }
    } // ReadWrite

    [EbxFieldMeta(24709, 84, null, false, 0)]
    [Hash(-198902777)]
    [FieldIndex(11)]
    public BlackboardPlayerId CheckDownReceiver {
      get {
        return this._CheckDownReceiver;
      }
      set {
        this._CheckDownReceiver = value;
      }
    } // CheckDownReceiver

    protected BtReadWrite _ReadWrite;
    protected BlackboardPlayerId _CheckDownReceiver;
  } // CheckDownReceiverNodeData
} // Sdk.Ebx
