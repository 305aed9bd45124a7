/*
 * Data-only node type that adds two settable values on top of FootballAttributeNodeData: a
 * BtReadWrite setting and a float InputValue, each a plain get/set property over a protected
 * backing field.
 */
using System;

namespace Sdk.Ebx {
    [Guid("79120ca8-c343-6356-ca03-6e2bfc3c88f2"), TypeInfoGuid("6356c343-03ca-2b6e-fc3c-88f20b0b4f00"), EbxClassMeta(49, 8, 56, "FootballShared")]
    [Hash(322134545)]
    public class TakeAShotChanceNodeData : FootballAttributeNodeData {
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

    	/// <summary>
    	/// The backing fields are protected, so derived types can read or write them directly
    	/// without going through the properties.
    	/// </summary>
    	protected BtReadWrite _ReadWrite;
    	protected float _InputValue;
    }
}
