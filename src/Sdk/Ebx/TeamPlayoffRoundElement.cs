/*
 * Record pairing an ActorName with a TeamPlayoffRound, with equality over both fields. GetHashCode
 * starts at FNV1Hash.Init and, for each field in turn, multiplies by FNV1Hash.Prime and XORs in
 * that field's hash; unchecked lets the products wrap on overflow.
 */
using System;

namespace Sdk.Ebx {
    [Guid("2eb7839c-cad6-0ef1-f4de-265196e67151"), TypeInfoGuid("0ef1cad6-def4-5126-96e6-715102a0f4e7"), EbxClassMeta(34, 8, 8, "ScenarioClientShared")]
    [Hash(179301171)]
    public class TeamPlayoffRoundElement {
    	[Hash(-228910294), EbxFieldMeta(8307, 0, null, false, 0), FieldIndex(0)]
    	public CString ActorName {
    		get {
    			return this._ActorName;
    		}
    		set {
    			this._ActorName = value;
    		}
    	}

    	[Hash(881780914), EbxFieldMeta(24709, 8, null, false, 0), FieldIndex(1)]
    	public TeamPlayoffRound TeamPlayoffRound {
    		get {
    			return this._TeamPlayoffRound;
    		}
    		set {
    			this._TeamPlayoffRound = value;
    		}
    	}

    	public override bool Equals(object obj) {
    		TeamPlayoffRoundElement other = obj as TeamPlayoffRoundElement;
    		if (other == null) {
    			return false;
    		}
    		// Both fields must be equal. A derived-type argument passes the as-cast and is
    		// compared on these two fields alone.
    		return this.ActorName == other.ActorName
    			&& this.TeamPlayoffRound == other.TeamPlayoffRound;
    	}

    	public override int GetHashCode() {
    		unchecked {
    			int hash = FNV1Hash.Init;
    			hash = (hash * FNV1Hash.Prime) ^ this.ActorName.GetHashCode();
    			hash = (hash * FNV1Hash.Prime) ^ this.TeamPlayoffRound.GetHashCode();
    			return hash;
    		}
    	}

    	protected CString _ActorName;
    	protected TeamPlayoffRound _TeamPlayoffRound;
    }
}
