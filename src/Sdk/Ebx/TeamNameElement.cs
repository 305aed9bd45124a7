/*
 * Record of two CString values, TeamNameValue and ActorName, plus a TeamNameType, with equality
 * and hashing over all three. Unlike the sibling elements, ActorName is not declared first here:
 * TeamNameValue comes first in the declarations, in Equals and in the hash fold, even though its
 * FieldIndex is 2.
 */
using System;

namespace Sdk.Ebx {
    [Guid("944b6f8d-8ac0-ac2e-d481-884301057307"), TypeInfoGuid("ac2e8ac0-81d4-4388-0105-7307f517fc74"), EbxClassMeta(34, 8, 16, "ScenarioClientShared")]
    [Hash(-2057172967)]
    public class TeamNameElement {
    	/// <summary>
    	/// Declaration order here (FieldIndex 2, 0, 1) differs from FieldIndex order, so reordering
    	/// properties to match the indices would also reorder nothing else in the metadata.
    	/// </summary>
    	[Hash(1380232566), EbxFieldMeta(8307, 0, null, false, 0), FieldIndex(2)]
    	public CString TeamNameValue {
    		get {
    			return this._TeamNameValue;
    		}
    		set {
    			this._TeamNameValue = value;
    		}
    	}

    	[Hash(-228910294), EbxFieldMeta(8307, 8, null, false, 0), FieldIndex(0)]
    	public CString ActorName {
    		get {
    			return this._ActorName;
    		}
    		set {
    			this._ActorName = value;
    		}
    	}

    	[Hash(-1398506275), EbxFieldMeta(24709, 16, null, false, 0), FieldIndex(1)]
    	public TeamNameType TeamNameType {
    		get {
    			return this._TeamNameType;
    		}
    		set {
    			this._TeamNameType = value;
    		}
    	}

    	public override bool Equals(object obj) {
    		TeamNameElement other = obj as TeamNameElement;
    		if (other == null) {
    			return false;
    		}
    		return this.TeamNameValue == other.TeamNameValue
    			&& this.ActorName == other.ActorName
    			&& this.TeamNameType == other.TeamNameType;
    	}

    	public override int GetHashCode() {
    		unchecked {
    			int hash = FNV1Hash.Init;
    			// Because TeamNameValue is folded in first, its hash is multiplied by Prime twice
    			// more before the method returns; moving it changes the result.
    			hash = (hash * FNV1Hash.Prime) ^ this.TeamNameValue.GetHashCode();
    			hash = (hash * FNV1Hash.Prime) ^ this.ActorName.GetHashCode();
    			hash = (hash * FNV1Hash.Prime) ^ this.TeamNameType.GetHashCode();
    			return hash;
    		}
    	}

    	protected CString _TeamNameValue;
    	protected CString _ActorName;
    	protected TeamNameType _TeamNameType;
    }
}
