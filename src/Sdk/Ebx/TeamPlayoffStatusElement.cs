/*
 * Record pairing an ActorName with a TeamPlayoffStatus, with value equality and hashing over both
 * fields. GetHashCode follows the same FNV1Hash multiply-then-XOR fold as the sibling element
 * types, so instances that are Equal always produce the same hash.
 */
using System;

namespace Sdk.Ebx {
    [Guid("c23af795-2d48-0e79-073d-78332b2fdf2e"), TypeInfoGuid("0e792d48-3d07-3378-2b2f-df2ef215ce4b"), EbxClassMeta(34, 8, 8, "ScenarioClientShared")]
    [Hash(987606229)]
    public class TeamPlayoffStatusElement {
    	[Hash(-228910294), EbxFieldMeta(8307, 0, null, false, 0), FieldIndex(0)]
    	public CString ActorName {
    		get {
    			return this._ActorName;
    		}
    		set {
    			this._ActorName = value;
    		}
    	}

    	[Hash(1931253360), EbxFieldMeta(24709, 8, null, false, 0), FieldIndex(1)]
    	public TeamPlayoffStatus TeamPlayoffStatus {
    		get {
    			return this._TeamPlayoffStatus;
    		}
    		set {
    			this._TeamPlayoffStatus = value;
    		}
    	}

    	public override bool Equals(object obj) {
    		TeamPlayoffStatusElement other = obj as TeamPlayoffStatusElement;
    		if (other == null) {
    			return false;
    		}
    		// Null or unrelated arguments have already returned false at this point, so this line
    		// only decides between two instances of this type or a derived type.
    		return this.ActorName == other.ActorName
    			&& this.TeamPlayoffStatus == other.TeamPlayoffStatus;
    	}

    	public override int GetHashCode() {
    		unchecked {
    			int hash = FNV1Hash.Init;
    			hash = (hash * FNV1Hash.Prime) ^ this.ActorName.GetHashCode();
    			hash = (hash * FNV1Hash.Prime) ^ this.TeamPlayoffStatus.GetHashCode();
    			return hash;
    		}
    	}

    	protected CString _ActorName;
    	protected TeamPlayoffStatus _TeamPlayoffStatus;
    }
}
