/*
 * Holds an ActorName and a Division_DBE value with field-by-field equality. GetHashCode uses the
 * same fold as the sibling element types: hash = (Init * Prime) ^ hash(ActorName), then hash =
 * (hash * Prime) ^ hash(TeamDivisionType). Everything runs inside unchecked, so the products wrap
 * on overflow.
 */
using System;

namespace Sdk.Ebx {
    [Guid("1da8f484-d261-5b37-071f-9ffc7ac93747"), TypeInfoGuid("5b37d261-1f07-fc9f-7ac9-37478f86d3b3"), EbxClassMeta(34, 8, 8, "ScenarioClientShared")]
    [Hash(-423876856)]
    public class TeamDivisionElement {
    	[Hash(-228910294), EbxFieldMeta(8307, 0, null, false, 0), FieldIndex(0)]
    	public CString ActorName {
    		get {
    			return this._ActorName;
    		}
    		set {
    			this._ActorName = value;
    		}
    	}

    	[Hash(1752688442), EbxFieldMeta(24709, 8, null, false, 0), FieldIndex(1)]
    	public Division_DBE TeamDivisionType {
    		get {
    			return this._TeamDivisionType;
    		}
    		set {
    			this._TeamDivisionType = value;
    		}
    	}

    	public override bool Equals(object obj) {
    		TeamDivisionElement other = obj as TeamDivisionElement;
    		if (other == null) {
    			return false;
    		}
    		// Both fields must match. These two fields are the class's only state, so equal
    		// instances are interchangeable as values.
    		return this.ActorName == other.ActorName
    			&& this.TeamDivisionType == other.TeamDivisionType;
    	}

    	public override int GetHashCode() {
    		unchecked {
    			int hash = FNV1Hash.Init;
    			hash = (hash * FNV1Hash.Prime) ^ this.ActorName.GetHashCode();
    			hash = (hash * FNV1Hash.Prime) ^ this.TeamDivisionType.GetHashCode();
    			return hash;
    		}
    	}

    	protected CString _ActorName;
    	protected Division_DBE _TeamDivisionType;
    }
}
