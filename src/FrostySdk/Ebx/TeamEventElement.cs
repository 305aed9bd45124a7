/*
 * Ties an actor name to a TeamEventType and a boolean TeamEventValue. Equals checks all three
 * fields, and GetHashCode combines them in the same order, FNV-1 style.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x22, 8, 16, "ScenarioClientShared")]
    [TypeInfoGuid("7615ce6a-a2cc-445a-f6f5-5c41cd9346ba")]
    [GuidAttribute("53177ac7-ce6a-7615-cca2-5a44f6f55c41")]
    public class TeamEventElement
    {
        #region -- Properties --
        [FieldIndex(0), Hash(-228910294), EbxFieldMeta(0x2073, 0, null, false, 0)]
        public CString ActorName
        {
            get { return _ActorName; }
            set { _ActorName = value; }
        }
        [FieldIndex(1), Hash(0x3FCF69C2), EbxFieldMeta(0x6085, 8, null, false, 0)]
        public TeamEventType TeamEventType
        {
            get { return _TeamEventType; }
            set
            {
                _TeamEventType = value;
                
            }
        }
        [FieldIndex(2), Hash(-1351444759), EbxFieldMeta(0x60A3, 12, null, false, 0)]
        public bool TeamEventValue
        {
            get { return _TeamEventValue; }
            set
            {
                _TeamEventValue = value;
                
            }
        }
        #endregion

        public override bool Equals(object obj)
        {
            // Null and any other type are rejected before the cast, so Equals does not throw on
            // foreign input.
            if (obj == null || !(obj is TeamEventElement))
                return false;
            TeamEventElement o = (TeamEventElement)obj;
            if (ActorName != o.ActorName) return false;
            if (TeamEventType != o.TeamEventType) return false;
            if (TeamEventValue != o.TeamEventValue) return false;
            return true;
        }

        public unsafe override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ ActorName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TeamEventType.GetHashCode();
            // Boolean.GetHashCode gives 1 for true and 0 for false, and this is the final xor.
            // Flipping TeamEventValue alone therefore flips only the lowest bit of the result, so
            // a hash H becomes H ^ 1.
            hash = (hash * FNV1Hash.Prime) ^ TeamEventValue.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Initialized to a new CString so that ActorName holds a value on a freshly created
        /// element.
        /// </summary>
        protected CString _ActorName = new CString();
        protected TeamEventType _TeamEventType;
        protected bool _TeamEventValue;
    }
}
