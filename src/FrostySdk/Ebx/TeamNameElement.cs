/*
 * Holds two strings, ActorName and TeamNameValue, plus a TeamNameType. Equals compares the three
 * fields and GetHashCode combines the same three, though in a different order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x22, 8, 16, "ScenarioClientShared")]
    [TypeInfoGuid("ac2e8ac0-81d4-4388-0105-7307f517fc74")]
    [GuidAttribute("944b6f8d-8ac0-ac2e-d481-884301057307")]
    public class TeamNameElement
    {
        #region -- Properties --
        [FieldIndex(0), Hash(-228910294), EbxFieldMeta(0x2073, 8, null, false, 0)]
        public CString ActorName
        {
            get { return _ActorName; }
            set { _ActorName = value; }
        }
        [FieldIndex(1), Hash(-1398506275), EbxFieldMeta(0x6085, 16, null, false, 0)]
        public TeamNameType TeamNameType
        {
            get { return _TeamNameType; }
            set
            {
                _TeamNameType = value;
                
            }
        }
        [FieldIndex(2), Hash(0x5244AD76), EbxFieldMeta(0x2073, 0, null, false, 0)]
        public CString TeamNameValue
        {
            get { return _TeamNameValue; }
            set { _TeamNameValue = value; }
        }
        #endregion

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TeamNameElement))
                return false;
            TeamNameElement o = (TeamNameElement)obj;
            if (ActorName != o.ActorName) return false;
            if (TeamNameType != o.TeamNameType) return false;
            // Each string is compared only with its own counterpart, so swapping ActorName and
            // TeamNameValue between two elements makes them unequal.
            if (TeamNameValue != o.TeamNameValue) return false;
            return true;
        }

        public unsafe override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Hashing begins with TeamNameValue, while Equals checks ActorName first. This order
            // changes which hash values come out, but not whether equal objects agree, because
            // both methods use the same set of fields.
            hash = (hash * FNV1Hash.Prime) ^ TeamNameValue.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ActorName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TeamNameType.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Both strings start as new CString instances, so GetHashCode has a value to call on
        /// before either property is set.
        /// </summary>
        protected CString _TeamNameValue = new CString();
        protected CString _ActorName = new CString();
        protected TeamNameType _TeamNameType;
    }
}
