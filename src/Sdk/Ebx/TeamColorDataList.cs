/*
 * Pairs a list of TeamColorData with an InvertForCrowd flag and defines equality and hashing over
 * both. Equality treats the list by identity, not by contents: two instances are equal only when
 * they hold the very same List object and the same flag. GetHashCode folds in the list's own hash
 * and the flag's hash, so instances that are equal also hash alike.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
    [Guid("30842a6f-8973-fea7-b4ed-931107c20361"), TypeInfoGuid("fea78973-edb4-1193-07c2-03614e216a8f"), EbxClassMeta(34, 8, 8, "FootballShared")]
    [Hash(-141540103)]
    public class TeamColorDataList {
    	[Hash(725047863), EbxFieldMeta(68, 0, typeof(TeamColorData), true, 16418), FieldIndex(0)]
    	public List<TeamColorData> ColorList {
    		get {
    			return this._ColorList;
    		}
    		set {
    			this._ColorList = value;
    		}
    	}

    	[Hash(1284457300), EbxFieldMeta(24739, 8, null, false, 0), FieldIndex(1)]
    	public bool InvertForCrowd {
    		get {
    			return this._InvertForCrowd;
    		}
    		set {
    			this._InvertForCrowd = value;
    		}
    	}

    	public override bool Equals(object obj) {
    		TeamColorDataList other = obj as TeamColorDataList;
    		if (other == null) {
    			return false;
    		}
    		// Casting both lists to object forces a reference comparison, so two lists with
    		// identical contents but separate instances compare unequal.
    		return (object)this.ColorList == (object)other.ColorList && this.InvertForCrowd == other.InvertForCrowd;
    	}

    	public override int GetHashCode() {
    		unchecked {
    			int hash = FNV1Hash.Init;
    			// If ColorList has been set to null, this call throws NullReferenceException.
    			hash = (hash * FNV1Hash.Prime) ^ this.ColorList.GetHashCode();
    			hash = (hash * FNV1Hash.Prime) ^ this.InvertForCrowd.GetHashCode();
    			return hash;
    		}
    	}

    	/// <summary>
    	/// The list starts out empty rather than null, so a freshly constructed instance can be
    	/// hashed and appended to straight away.
    	/// </summary>
    	protected List<TeamColorData> _ColorList = new List<TeamColorData>();
    	protected bool _InvertForCrowd;
    }
}
