/*
 * Record pairing an ActorName with an integer TeamDataValue and a TeamDataType, with Equals and
 * GetHashCode defined over all three fields. Equals accepts any object that casts to this type,
 * including derived ones, and returns false for null or unrelated types. The hash starts at
 * FNV1Hash.Init; for each field in turn it multiplies by FNV1Hash.Prime and XORs in that field's
 * hash.
 */
using System;

namespace Sdk.Ebx {
    [Guid("baf8f425-6855-2b1b-f2d5-f0eefd5dc3e9"), TypeInfoGuid("2b1b6855-d5f2-eef0-fd5d-c3e9841c3f6d"), EbxClassMeta(34, 8, 16, "ScenarioClientShared")]
    [Hash(-1734829332)]
    public class TeamDataElement {
    	[Hash(-228910294), EbxFieldMeta(8307, 0, null, false, 0), FieldIndex(0)]
    	public CString ActorName {
    		get {
    			return this._ActorName;
    		}
    		set {
    			this._ActorName = value;
    		}
    	}

    	/// <summary>
    	/// TeamDataValue is declared before TeamDataType but has FieldIndex 2 against 1, so
    	/// declaration order does not follow FieldIndex order.
    	/// </summary>
    	[Hash(873772917), EbxFieldMeta(24819, 8, null, false, 0), FieldIndex(2)]
    	public int TeamDataValue {
    		get {
    			return this._TeamDataValue;
    		}
    		set {
    			this._TeamDataValue = value;
    		}
    	}

    	[Hash(1830613671), EbxFieldMeta(24709, 12, null, false, 0), FieldIndex(1)]
    	public TeamDataType TeamDataType {
    		get {
    			return this._TeamDataType;
    		}
    		set {
    			this._TeamDataType = value;
    		}
    	}

    	public override bool Equals(object obj) {
    		TeamDataElement other = obj as TeamDataElement;
    		if (other == null) {
    			return false;
    		}
    		return this.ActorName == other.ActorName
    			&& this.TeamDataValue == other.TeamDataValue
    			&& this.TeamDataType == other.TeamDataType;
    	}

    	public override int GetHashCode() {
    		// unchecked lets the multiplications wrap on overflow instead of throwing, even when
    		// the project compiles in checked mode.
    		unchecked {
    			int hash = FNV1Hash.Init;
    			hash = (hash * FNV1Hash.Prime) ^ this.ActorName.GetHashCode();
    			hash = (hash * FNV1Hash.Prime) ^ this.TeamDataValue.GetHashCode();
    			hash = (hash * FNV1Hash.Prime) ^ this.TeamDataType.GetHashCode();
    			return hash;
    		}
    	}

    	protected CString _ActorName;
    	protected int _TeamDataValue;
    	protected TeamDataType _TeamDataType;
    }
}
