/*
 * Record of an ActorName, an integer TeamStatValue, a TeamStatType and a TeamStatPeriod, with
 * equality and hashing over all four. Equals short-circuits on the first field that differs, and
 * GetHashCode folds the fields in declaration order through FNV1Hash. Declaration order
 * (FieldIndex 0, 3, 1, 2) does not match FieldIndex order.
 */
using System;

namespace Sdk.Ebx {
    [Guid("eb62ab48-5a6f-ade0-ada8-6e7e21c18859"), TypeInfoGuid("ade05a6f-a8ad-7e6e-21c1-8859704e3c5b"), EbxClassMeta(34, 8, 16, "ScenarioClientShared")]
    [Hash(-430548139)]
    public class TeamStatElement {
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
    	/// Any int is stored as given, including zero and negatives; nothing checks the range.
    	/// </summary>
    	[Hash(-1250182983), EbxFieldMeta(24819, 8, null, false, 0), FieldIndex(3)]
    	public int TeamStatValue {
    		get {
    			return this._TeamStatValue;
    		}
    		set {
    			this._TeamStatValue = value;
    		}
    	}

    	[Hash(1876801244), EbxFieldMeta(24709, 12, null, false, 0), FieldIndex(1)]
    	public TeamStatType TeamStatType {
    		get {
    			return this._TeamStatType;
    		}
    		set {
    			this._TeamStatType = value;
    		}
    	}

    	[Hash(206492247), EbxFieldMeta(24709, 16, null, false, 0), FieldIndex(2)]
    	public TeamStatPeriod TeamStatPeriod {
    		get {
    			return this._TeamStatPeriod;
    		}
    		set {
    			this._TeamStatPeriod = value;
    		}
    	}

    	public override bool Equals(object obj) {
    		TeamStatElement other = obj as TeamStatElement;
    		if (other == null) {
    			return false;
    		}
    		// All four fields must match. Two stats that share an actor, type and period but
    		// differ in value are not equal.
    		return this.ActorName == other.ActorName
    			&& this.TeamStatValue == other.TeamStatValue
    			&& this.TeamStatType == other.TeamStatType
    			&& this.TeamStatPeriod == other.TeamStatPeriod;
    	}

    	public override int GetHashCode() {
    		unchecked {
    			int hash = FNV1Hash.Init;
    			hash = (hash * FNV1Hash.Prime) ^ this.ActorName.GetHashCode();
    			// int.GetHashCode returns the value itself. For example, with TeamStatValue 7 this
    			// step is (hash * Prime) ^ 7.
    			hash = (hash * FNV1Hash.Prime) ^ this.TeamStatValue.GetHashCode();
    			hash = (hash * FNV1Hash.Prime) ^ this.TeamStatType.GetHashCode();
    			hash = (hash * FNV1Hash.Prime) ^ this.TeamStatPeriod.GetHashCode();
    			return hash;
    		}
    	}

    	protected CString _ActorName;
    	protected int _TeamStatValue;
    	protected TeamStatType _TeamStatType;
    	protected TeamStatPeriod _TeamStatPeriod;
    }
}
