/*
 * Pairs an actor name with a TeamDataType and an integer value. Equals compares all three fields
 * and GetHashCode folds in the same three, so objects equal by Equals get the same hash as long as
 * CString's own equality and hashing agree.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x22, 8, 16, "ScenarioClientShared")]
    [TypeInfoGuid("2b1b6855-d5f2-eef0-fd5d-c3e9841c3f6d")]
    [GuidAttribute("baf8f425-6855-2b1b-f2d5-f0eefd5dc3e9")]
    public class TeamDataElement
    {
        #region -- Properties --
        [FieldIndex(0), Hash(-228910294), EbxFieldMeta(0x2073, 0, null, false, 0)]
        public CString ActorName
        {
            get { return _ActorName; }
            set { _ActorName = value; }
        }
        [FieldIndex(1), Hash(0x6D1CF2A7), EbxFieldMeta(0x6085, 12, null, false, 0)]
        public TeamDataType TeamDataType
        {
            get { return _TeamDataType; }
            set
            {
                _TeamDataType = value;
                
            }
        }
        [FieldIndex(2), Hash(0x3414B775), EbxFieldMeta(0x60F3, 8, null, false, 0)]
        public int TeamDataValue
        {
            get { return _TeamDataValue; }
            set
            {
                _TeamDataValue = value;
                
            }
        }
        #endregion

        public override bool Equals(object obj)
        {
            // Null and objects of any other type are never equal, and the is check also guards the
            // cast on the next line.
            if (obj == null || !(obj is TeamDataElement))
                return false;
            TeamDataElement o = (TeamDataElement)obj;
            if (ActorName != o.ActorName) return false;
            if (TeamDataValue != o.TeamDataValue) return false;
            if (TeamDataType != o.TeamDataType) return false;
            return true;
        }

        public unsafe override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ ActorName.GetHashCode();
            // Fold order matters here, because each step multiplies the running hash before xoring
            // in the next field. Swapping TeamDataValue and TeamDataType would therefore change
            // the results, and the order does not need to match the one used in Equals.
            hash = (hash * FNV1Hash.Prime) ^ TeamDataValue.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TeamDataType.GetHashCode();
            return hash;
        }

        protected CString _ActorName = new CString();
        protected TeamDataType _TeamDataType;
        protected int _TeamDataValue;
    }
}
