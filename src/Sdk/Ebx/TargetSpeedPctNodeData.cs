/*
 * Attribute node data holding a BtReadWrite setting and a float InputValue; the properties store
 * and return values unchanged, so any float, including NaN, infinities or negatives, is kept
 * exactly as set.
 */
using System;

namespace Sdk.Ebx {
    [Guid("8dcc18ef-285b-2bad-3b4a-8cc4a42cf69c"), TypeInfoGuid("2bad285b-4a3b-c48c-a42c-f69ce8165f8d"), EbxClassMeta(49, 8, 56, "FootballShared")]
    [Hash(-2009463527)]
    public class TargetSpeedPctNodeData : FootballAttributeNodeData {
    	[Hash(2065448924), EbxFieldMeta(24709, 80, null, false, 0), FieldIndex(10)]
    	public BtReadWrite ReadWrite {
    		get {
    			return this._ReadWrite;
    		}
    		set {
    			this._ReadWrite = value;
    		}
    	}

    	[Hash(-504691492), EbxFieldMeta(24883, 84, null, false, 0), FieldIndex(11)]
    	public float InputValue {
    		get {
    			return this._InputValue;
    		}
    		set {
    			this._InputValue = value;
    		}
    	}

    	protected BtReadWrite _ReadWrite;
    	protected float _InputValue;
    }
}
