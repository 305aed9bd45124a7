/*
 * Links an actor name to a TeamPlayoffStatus. Equals and GetHashCode each use exactly these two
 * fields, in the same order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x22, 8, 8, "ScenarioClientShared")]
    [TypeInfoGuid("0e792d48-3d07-3378-2b2f-df2ef215ce4b")]
    [GuidAttribute("c23af795-2d48-0e79-073d-78332b2fdf2e")]
    public class TeamPlayoffStatusElement
    {
        #region -- Properties --
        [FieldIndex(0), Hash(-228910294), EbxFieldMeta(0x2073, 0, null, false, 0)]
        public CString ActorName
        {
            get { return _ActorName; }
            set { _ActorName = value; }
        }
        [FieldIndex(1), Hash(0x731C9670), EbxFieldMeta(0x6085, 8, null, false, 0)]
        public TeamPlayoffStatus TeamPlayoffStatus
        {
            get { return _TeamPlayoffStatus; }
            set
            {
                _TeamPlayoffStatus = value;
                
            }
        }
        #endregion

        public override bool Equals(object obj)
        {
            // Returns false for null and for objects of any other type; instances of a subclass
            // still pass and are then compared field by field.
            if (obj == null || !(obj is TeamPlayoffStatusElement))
                return false;
            TeamPlayoffStatusElement o = (TeamPlayoffStatusElement)obj;
            if (ActorName != o.ActorName) return false;
            if (TeamPlayoffStatus != o.TeamPlayoffStatus) return false;
            return true;
        }

        public unsafe override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ ActorName.GetHashCode();
            // Traced path: the hash starts at FNV1Hash.Init and becomes (Init * Prime) ^
            // hash(ActorName). That value is then multiplied by Prime and xored with the status
            // hash to give the result.
            hash = (hash * FNV1Hash.Prime) ^ TeamPlayoffStatus.GetHashCode();
            return hash;
        }

        protected CString _ActorName = new CString();
        /// <summary>
        /// Until it is assigned, the status holds the enum's zero value.
        /// </summary>
        protected TeamPlayoffStatus _TeamPlayoffStatus;
    }
}
