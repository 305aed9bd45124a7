/*
 * Records a team statistic for an actor as a type, a period and an integer value. Equals requires
 * all four fields to match, and GetHashCode folds in the same four fields in FNV-1 style, so equal
 * elements hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x22, 8, 16, "ScenarioClientShared")]
    [TypeInfoGuid("ade05a6f-a8ad-7e6e-21c1-8859704e3c5b")]
    [GuidAttribute("eb62ab48-5a6f-ade0-ada8-6e7e21c18859")]
    public class TeamStatElement
    {
        #region -- Properties --
        [FieldIndex(0), Hash(-228910294), EbxFieldMeta(0x2073, 0, null, false, 0)]
        public CString ActorName
        {
            get { return _ActorName; }
            set { _ActorName = value; }
        }
        [FieldIndex(1), Hash(0x6FDDB6DC), EbxFieldMeta(0x6085, 12, null, false, 0)]
        public TeamStatType TeamStatType
        {
            get { return _TeamStatType; }
            set
            {
                _TeamStatType = value;
                
            }
        }
        [FieldIndex(2), Hash(0x0C4ED257), EbxFieldMeta(0x6085, 16, null, false, 0)]
        public TeamStatPeriod TeamStatPeriod
        {
            get { return _TeamStatPeriod; }
            set
            {
                _TeamStatPeriod = value;
                
            }
        }
        /// <summary>
        /// Any int is stored, including zero and negatives, because the setter does no checks.
        /// </summary>
        [FieldIndex(3), Hash(-1250182983), EbxFieldMeta(0x60F3, 8, null, false, 0)]
        public int TeamStatValue
        {
            get { return _TeamStatValue; }
            set
            {
                _TeamStatValue = value;
                
            }
        }
        #endregion

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TeamStatElement))
                return false;
            TeamStatElement o = (TeamStatElement)obj;
            if (ActorName != o.ActorName) return false;
            if (TeamStatType != o.TeamStatType) return false;
            if (TeamStatPeriod != o.TeamStatPeriod) return false;
            // Type and period are compared separately, so the same statistic over a different
            // period is a distinct element.
            if (TeamStatValue != o.TeamStatValue) return false;
            return true;
        }

        public unsafe override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ ActorName.GetHashCode();
            // TeamStatValue is folded in second here, although Equals checks it last. The folding
            // order changes the hash values produced, but not the rule that equal objects get
            // equal hashes.
            hash = (hash * FNV1Hash.Prime) ^ TeamStatValue.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TeamStatType.GetHashCode();
            // TeamStatPeriod is the final xor, so two elements that agree on everything else
            // differ in hash exactly when their periods' hashes differ.
            hash = (hash * FNV1Hash.Prime) ^ TeamStatPeriod.GetHashCode();
            return hash;
        }

        protected CString _ActorName = new CString();
        protected TeamStatType _TeamStatType;
        protected TeamStatPeriod _TeamStatPeriod;
        protected int _TeamStatValue;
    }
}
