/*
 * Links an actor name to a division value. Equals compares both fields, and GetHashCode combines
 * the same two in FNV-1 style.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x22, 8, 8, "ScenarioClientShared")]
    [TypeInfoGuid("5b37d261-1f07-fc9f-7ac9-37478f86d3b3")]
    [GuidAttribute("1da8f484-d261-5b37-071f-9ffc7ac93747")]
    public class TeamDivisionElement
    {
        #region -- Properties --
        [FieldIndex(0), Hash(-228910294), EbxFieldMeta(0x2073, 0, null, false, 0)]
        public CString ActorName
        {
            get { return _ActorName; }
            set { _ActorName = value; }
        }
        [FieldIndex(1), Hash(0x6877E73A), EbxFieldMeta(0x6085, 8, null, false, 0)]
        public Division_DBE TeamDivisionType
        {
            get { return _TeamDivisionType; }
            set
            {
                _TeamDivisionType = value;
                
            }
        }
        #endregion

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TeamDivisionElement))
                return false;
            TeamDivisionElement o = (TeamDivisionElement)obj;
            if (ActorName != o.ActorName) return false;
            // Enum values are compared by their underlying value.
            if (TeamDivisionType != o.TeamDivisionType) return false;
            return true;
        }

        public unsafe override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ ActorName.GetHashCode();
            // This is the last xor, so two elements with the same ActorName get different hashes
            // whenever their TeamDivisionType hashes differ.
            hash = (hash * FNV1Hash.Prime) ^ TeamDivisionType.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Starts as a fresh CString so that a new element can be compared and hashed before
        /// ActorName is assigned.
        /// </summary>
        protected CString _ActorName = new CString();
        protected Division_DBE _TeamDivisionType;
    }
}
