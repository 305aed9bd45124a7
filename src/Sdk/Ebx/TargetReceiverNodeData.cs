/*
 * Attribute node data with the same two-part shape as its float-based siblings: a BtReadWrite
 * setting plus an InputValue, except that here the input is a BlackboardPlayerId.
 */
using System;

namespace Sdk.Ebx {
    [Guid("3caba221-0497-fea5-beec-24da39959991"), TypeInfoGuid("fea50497-ecbe-da24-3995-9991beb15f64"), EbxClassMeta(49, 8, 56, "FootballShared")]
    [Hash(963727097)]
    public class TargetReceiverNodeData : FootballAttributeNodeData {
    	[Hash(2065448924), EbxFieldMeta(24709, 80, null, false, 0), FieldIndex(10)]
    	public BtReadWrite ReadWrite {
    		get {
    			return this._ReadWrite;
    		}
    		set {
    			this._ReadWrite = value;
    		}
    	}

    	/// <summary>
    	/// This property carries the same Hash and FieldIndex as the float InputValue in the
    	/// sibling node types; only its declared type and the first EbxFieldMeta argument differ,
    	/// so the two are not interchangeable.
    	/// </summary>
    	[Hash(-504691492), EbxFieldMeta(24709, 84, null, false, 0), FieldIndex(11)]
    	public BlackboardPlayerId InputValue {
    		get {
    			return this._InputValue;
    		}
    		set {
    			this._InputValue = value;
    		}
    	}

    	protected BtReadWrite _ReadWrite;
    	protected BlackboardPlayerId _InputValue;
    }
}
