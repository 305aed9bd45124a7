/*
 * Record of an ActorName, a TeamPositionGrade and a Position_DBE player position. Equals requires
 * all three to match, and GetHashCode folds them in the same order through FNV1Hash. The two
 * enum-like fields are declared grade first, then position, while their FieldIndex values run the
 * other way.
 */
using System;

namespace Sdk.Ebx {
    [Guid("9ba3ce48-1808-c74f-9a8a-203732e572b7"), TypeInfoGuid("c74f1808-8a9a-3720-32e5-72b761e2f0b7"), EbxClassMeta(34, 8, 16, "ScenarioClientShared")]
    [Hash(927826232)]
    public class TeamPositionGradeElement {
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
    	/// FieldIndex 2 here and FieldIndex 1 on PlayerPositionType below: declaration order is
    	/// grade then position, the opposite of index order.
    	/// </summary>
    	[Hash(811671151), EbxFieldMeta(24709, 8, null, false, 0), FieldIndex(2)]
    	public TeamPositionGrade TeamPositionGrade {
    		get {
    			return this._TeamPositionGrade;
    		}
    		set {
    			this._TeamPositionGrade = value;
    		}
    	}

    	[Hash(-694064741), EbxFieldMeta(24709, 12, null, false, 0), FieldIndex(1)]
    	public Position_DBE PlayerPositionType {
    		get {
    			return this._PlayerPositionType;
    		}
    		set {
    			this._PlayerPositionType = value;
    		}
    	}

    	public override bool Equals(object obj) {
    		TeamPositionGradeElement other = obj as TeamPositionGradeElement;
    		if (other == null) {
    			return false;
    		}
    		return this.ActorName == other.ActorName
    			&& this.TeamPositionGrade == other.TeamPositionGrade
    			&& this.PlayerPositionType == other.PlayerPositionType;
    	}

    	public override int GetHashCode() {
    		unchecked {
    			int hash = FNV1Hash.Init;
    			hash = (hash * FNV1Hash.Prime) ^ this.ActorName.GetHashCode();
    			hash = (hash * FNV1Hash.Prime) ^ this.TeamPositionGrade.GetHashCode();
    			// For three fields the result is ((((Init * Prime) ^ h1) * Prime ^ h2) * Prime) ^
    			// h3, where h1, h2 and h3 are the hashes of ActorName, TeamPositionGrade and
    			// PlayerPositionType; the computation wraps on overflow.
    			hash = (hash * FNV1Hash.Prime) ^ this.PlayerPositionType.GetHashCode();
    			return hash;
    		}
    	}

    	protected CString _ActorName;
    	protected TeamPositionGrade _TeamPositionGrade;
    	protected Position_DBE _PlayerPositionType;
    }
}
