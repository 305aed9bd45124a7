/*
 * Associates an actor name with a TeamIdentityType. Equals and GetHashCode both work over exactly
 * these two fields, which keeps equal elements on equal hashes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x22, 8, 8, "ScenarioClientShared")]
    [TypeInfoGuid("dd2b8ec2-5c7d-c99b-b2ff-010842e23b6c")]
    [GuidAttribute("3d7cd161-8ec2-dd2b-7d5c-9bc9b2ff0108")]
    public class TeamIdentityElement
    {
        #region -- Properties --
        [FieldIndex(0), Hash(-228910294), EbxFieldMeta(0x2073, 0, null, false, 0)]
        public CString ActorName
        {
            get { return _ActorName; }
            set { _ActorName = value; }
        }
        [FieldIndex(1), Hash(0x5A35BC53), EbxFieldMeta(0x6085, 8, null, false, 0)]
        public TeamIdentityType TeamIdentityType
        {
            get { return _TeamIdentityType; }
            set
            {
                _TeamIdentityType = value;
                
            }
        }
        #endregion

        public override bool Equals(object obj)
        {
            // Instances of a subclass also pass the is check, so equality is decided on these two
            // fields alone.
            if (obj == null || !(obj is TeamIdentityElement))
                return false;
            TeamIdentityElement o = (TeamIdentityElement)obj;
            if (ActorName != o.ActorName) return false;
            if (TeamIdentityType != o.TeamIdentityType) return false;
            return true;
        }

        public unsafe override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Starting from FNV1Hash.Init, each field first multiplies the running value by
            // FNV1Hash.Prime and then xors in the field's hash. As a result, ActorName's
            // contribution goes through one more multiplication than TeamIdentityType's.
            hash = (hash * FNV1Hash.Prime) ^ ActorName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TeamIdentityType.GetHashCode();
            return hash;
        }

        protected CString _ActorName = new CString();
        protected TeamIdentityType _TeamIdentityType;
    }
}
