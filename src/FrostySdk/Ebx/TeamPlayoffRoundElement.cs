/*
 * Pairs an actor name with a TeamPlayoffRound value. Equals compares both fields and GetHashCode
 * combines the same two, so elements that are equal also hash equal.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x22, 8, 8, "ScenarioClientShared")]
    [TypeInfoGuid("0ef1cad6-def4-5126-96e6-715102a0f4e7")]
    [GuidAttribute("2eb7839c-cad6-0ef1-f4de-265196e67151")]
    public class TeamPlayoffRoundElement
    {
        #region -- Properties --
        [FieldIndex(0), Hash(-228910294), EbxFieldMeta(0x2073, 0, null, false, 0)]
        public CString ActorName
        {
            get { return _ActorName; }
            set { _ActorName = value; }
        }
        /// <summary>
        /// The property and its type share the name TeamPlayoffRound, and C# resolves each use by
        /// context, as it does in this declaration.
        /// </summary>
        [FieldIndex(1), Hash(0x348EE8B2), EbxFieldMeta(0x6085, 8, null, false, 0)]
        public TeamPlayoffRound TeamPlayoffRound
        {
            get { return _TeamPlayoffRound; }
            set
            {
                _TeamPlayoffRound = value;
                
            }
        }
        #endregion

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TeamPlayoffRoundElement))
                return false;
            TeamPlayoffRoundElement o = (TeamPlayoffRoundElement)obj;
            if (ActorName != o.ActorName) return false;
            if (TeamPlayoffRound != o.TeamPlayoffRound) return false;
            return true;
        }

        public unsafe override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ ActorName.GetHashCode();
            // This is the last xor, so with ActorName fixed, changing the round changes the hash
            // whenever the two rounds' hashes differ.
            hash = (hash * FNV1Hash.Prime) ^ TeamPlayoffRound.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Starts as a new CString so that comparing and hashing work on a freshly created element.
        /// </summary>
        protected CString _ActorName = new CString();
        protected TeamPlayoffRound _TeamPlayoffRound;
    }
}
