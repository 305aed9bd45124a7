/*
 * Grades a team at a player position for a named actor. Equals compares ActorName,
 * PlayerPositionType and TeamPositionGrade, and GetHashCode combines the same three fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x22, 8, 16, "ScenarioClientShared")]
    [TypeInfoGuid("c74f1808-8a9a-3720-32e5-72b761e2f0b7")]
    [GuidAttribute("9ba3ce48-1808-c74f-9a8a-203732e572b7")]
    public class TeamPositionGradeElement
    {
        #region -- Properties --
        [FieldIndex(0), Hash(-228910294), EbxFieldMeta(0x2073, 0, null, false, 0)]
        public CString ActorName
        {
            get { return _ActorName; }
            set { _ActorName = value; }
        }
        [FieldIndex(1), Hash(-694064741), EbxFieldMeta(0x6085, 12, null, false, 0)]
        public Position_DBE PlayerPositionType
        {
            get { return _PlayerPositionType; }
            set
            {
                _PlayerPositionType = value;
                
            }
        }
        [FieldIndex(2), Hash(0x30611E6F), EbxFieldMeta(0x6085, 8, null, false, 0)]
        public TeamPositionGrade TeamPositionGrade
        {
            get { return _TeamPositionGrade; }
            set
            {
                _TeamPositionGrade = value;
                
            }
        }
        #endregion

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TeamPositionGradeElement))
                return false;
            TeamPositionGradeElement o = (TeamPositionGradeElement)obj;
            if (ActorName != o.ActorName) return false;
            // Position and grade are checked separately, so the same grade at a different position
            // makes a different element.
            if (PlayerPositionType != o.PlayerPositionType) return false;
            if (TeamPositionGrade != o.TeamPositionGrade) return false;
            return true;
        }

        public unsafe override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ ActorName.GetHashCode();
            // The hash folds in TeamPositionGrade before PlayerPositionType, the reverse of Equals
            // and of the field declarations. Any order is valid as long as every compared field is
            // included.
            hash = (hash * FNV1Hash.Prime) ^ TeamPositionGrade.GetHashCode();
            // The two enums enter at different steps, so swapping their values between two
            // elements generally produces different hashes even when the underlying numbers match.
            hash = (hash * FNV1Hash.Prime) ^ PlayerPositionType.GetHashCode();
            return hash;
        }

        protected CString _ActorName = new CString();
        protected Position_DBE _PlayerPositionType;
        protected TeamPositionGrade _TeamPositionGrade;
    }
}
