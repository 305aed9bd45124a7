/*
 * Record of an ActorName, a TeamEventType and a boolean TeamEventValue; Equals and GetHashCode
 * both cover all three fields, in that order. A null argument, or one of an unrelated type, fails
 * the as-cast and makes Equals return false.
 */
using System;

namespace Sdk.Ebx {
    [Guid("53177ac7-ce6a-7615-cca2-5a44f6f55c41"), TypeInfoGuid("7615ce6a-a2cc-445a-f6f5-5c41cd9346ba"), EbxClassMeta(34, 8, 16, "ScenarioClientShared")]
    [Hash(957424138)]
    public class TeamEventElement {
    	[Hash(-228910294), EbxFieldMeta(8307, 0, null, false, 0), FieldIndex(0)]
    	public CString ActorName {
    		get {
    			return this._ActorName;
    		}
    		set {
    			this._ActorName = value;
    		}
    	}

    	[Hash(1070557634), EbxFieldMeta(24709, 8, null, false, 0), FieldIndex(1)]
    	public TeamEventType TeamEventType {
    		get {
    			return this._TeamEventType;
    		}
    		set {
    			this._TeamEventType = value;
    		}
    	}

    	[Hash(-1351444759), EbxFieldMeta(24739, 12, null, false, 0), FieldIndex(2)]
    	public bool TeamEventValue {
    		get {
    			return this._TeamEventValue;
    		}
    		set {
    			this._TeamEventValue = value;
    		}
    	}

    	public override bool Equals(object obj) {
    		TeamEventElement other = obj as TeamEventElement;
    		if (other == null) {
    			return false;
    		}
    		// Each field is compared with ==, and the checks short-circuit: if ActorName differs,
    		// the remaining fields are never compared.
    		return this.ActorName == other.ActorName
    			&& this.TeamEventType == other.TeamEventType
    			&& this.TeamEventValue == other.TeamEventValue;
    	}

    	public override int GetHashCode() {
    		unchecked {
    			int hash = FNV1Hash.Init;
    			hash = (hash * FNV1Hash.Prime) ^ this.ActorName.GetHashCode();
    			hash = (hash * FNV1Hash.Prime) ^ this.TeamEventType.GetHashCode();
    			// bool.GetHashCode returns 1 for true and 0 for false, so this last step XORs in 1
    			// or 0 after the multiply. Two elements that differ only in TeamEventValue
    			// therefore get hashes that differ only in the lowest bit.
    			hash = (hash * FNV1Hash.Prime) ^ this.TeamEventValue.GetHashCode();
    			return hash;
    		}
    	}

    	protected CString _ActorName;
    	protected TeamEventType _TeamEventType;
    	protected bool _TeamEventValue;
    }
}
