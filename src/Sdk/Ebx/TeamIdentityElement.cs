/*
 * Record pairing an ActorName with a TeamIdentityType, with value equality over both fields.
 * Equals casts with as, so null and unrelated types give false. GetHashCode builds the result as
 * ((Init * Prime) ^ hash(ActorName)) * Prime ^ hash(TeamIdentityType), with unchecked wrapping on
 * overflow.
 */
using System;

namespace Sdk.Ebx {
    [Guid("3d7cd161-8ec2-dd2b-7d5c-9bc9b2ff0108"), TypeInfoGuid("dd2b8ec2-5c7d-c99b-b2ff-010842e23b6c"), EbxClassMeta(34, 8, 8, "ScenarioClientShared")]
    [Hash(-172712281)]
    public class TeamIdentityElement {
    	[Hash(-228910294), EbxFieldMeta(8307, 0, null, false, 0), FieldIndex(0)]
    	public CString ActorName {
    		get {
    			return this._ActorName;
    		}
    		set {
    			this._ActorName = value;
    		}
    	}

    	[Hash(1513471059), EbxFieldMeta(24709, 8, null, false, 0), FieldIndex(1)]
    	public TeamIdentityType TeamIdentityType {
    		get {
    			return this._TeamIdentityType;
    		}
    		set {
    			this._TeamIdentityType = value;
    		}
    	}

    	public override bool Equals(object obj) {
    		TeamIdentityElement other = obj as TeamIdentityElement;
    		if (other == null) {
    			return false;
    		}
    		return this.ActorName == other.ActorName
    			&& this.TeamIdentityType == other.TeamIdentityType;
    	}

    	public override int GetHashCode() {
    		unchecked {
    			int hash = FNV1Hash.Init;
    			// The order of the steps matters: multiply-then-XOR is not commutative, so
    			// swapping these two lines changes every resulting hash value.
    			hash = (hash * FNV1Hash.Prime) ^ this.ActorName.GetHashCode();
    			hash = (hash * FNV1Hash.Prime) ^ this.TeamIdentityType.GetHashCode();
    			return hash;
    		}
    	}

    	protected CString _ActorName;
    	protected TeamIdentityType _TeamIdentityType;
    }
}
