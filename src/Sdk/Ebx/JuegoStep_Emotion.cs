/*
 * Carries the data of an emotion step: a target id, an influence kind, a threat level, a match
 * importance, an urgency and two flags, each a protected field behind an unchecked property.
 * Nothing clamps ThreatLevel, MatchImportance or Urgency, so any float, negative or not finite, is
 * kept as set. Equals and GetHashCode read all seven fields in the same order, so changing any of
 * them after the object is stored as a hash key gives it a different hash.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 0x04, 0x0018, "TormetroJuegoShared")]
    [Guid("a3fe65b3-f646-3f05-28fd-1a6d876b91a5")]
    [Hash(494866855)]
    public class JuegoStep_Emotion
    {
        protected float _Urgency;
        [Hash(-973749721)]
        [EbxFieldMeta(0x4133, 0x00000000, null, false, 0x0000)]
        [FieldIndex(6)]
        public float Urgency
        {
            get
            {
                return this._Urgency;
            }

            set
            {
                this._Urgency = value;
            }
        }

        protected int _TargetId;
        /// <summary>
        /// Plain int with no sentinel handling; zero is the value of a new instance and compares
        /// like any other number.
        /// </summary>
        [Hash(1235160064)]
        [EbxFieldMeta(0x40F3, 0x00000004, null, false, 0x0000)]
        [FieldIndex(0)]
        public int TargetId
        {
            get
            {
                return this._TargetId;
            }

            set
            {
                this._TargetId = value;
            }
        }

        protected float _ThreatLevel;
        /// <summary>
        /// ThreatLevel and MatchImportance are separate floats; setting one never changes the
        /// other, and neither is checked against the other.
        /// </summary>
        [Hash(210750274)]
        [EbxFieldMeta(0x4133, 0x00000008, null, false, 0x0000)]
        [FieldIndex(3)]
        public float ThreatLevel
        {
            get
            {
                return this._ThreatLevel;
            }

            set
            {
                this._ThreatLevel = value;
            }
        }

        protected EmotionalInfluenceType _InfluenceType;
        /// <summary>
        /// A new instance holds the enum's zero value here, whether or not the enum names one.
        /// </summary>
        [Hash(-815276491)]
        [EbxFieldMeta(0x4085, 0x0000000C, null, false, 0x0000)]
        [FieldIndex(1)]
        public EmotionalInfluenceType InfluenceType
        {
            get
            {
                return this._InfluenceType;
            }

            set
            {
                this._InfluenceType = value;
            }
        }

        protected float _MatchImportance;
        [Hash(-1572188212)]
        [EbxFieldMeta(0x4133, 0x00000010, null, false, 0x0000)]
        [FieldIndex(2)]
        public float MatchImportance
        {
            get
            {
                return this._MatchImportance;
            }

            set
            {
                this._MatchImportance = value;
            }
        }

        protected bool _ShouldOverrideUrgency;
        [Hash(20965131)]
        [EbxFieldMeta(0x40A3, 0x00000014, null, false, 0x0000)]
        [FieldIndex(5)]
        public bool ShouldOverrideUrgency
        {
            get
            {
                return this._ShouldOverrideUrgency;
            }

            set
            {
                this._ShouldOverrideUrgency = value;
            }
        }

        protected bool _IsNormalHintPriority;
        [Hash(-261957678)]
        [EbxFieldMeta(0x40A3, 0x00000015, null, false, 0x0000)]
        [FieldIndex(4)]
        public bool IsNormalHintPriority
        {
            get
            {
                return this._IsNormalHintPriority;
            }

            set
            {
                this._IsNormalHintPriority = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is JuegoStep_Emotion))
            {
                return false;
            }

            JuegoStep_Emotion t = (JuegoStep_Emotion)obj;
            // Seven comparisons joined by &&; the floats use ==, so 0.0 and -0.0 count as equal
            // here.
            return this.Urgency == t.Urgency && this.TargetId == t.TargetId && this.ThreatLevel == t.ThreatLevel && this.InfluenceType == t.InfluenceType && this.MatchImportance == t.MatchImportance && this.ShouldOverrideUrgency == t.ShouldOverrideUrgency && this.IsNormalHintPriority == t.IsNormalHintPriority;
        }

        /// <summary>
        /// FNV-1 style combine over the same seven fields, in the same order as Equals. Unchecked
        /// lets the products wrap.
        /// </summary>
        public override int GetHashCode()
        {
            // Example: TargetId 7 against 8 enters as the int itself, because an int's hash is its
            // value, so the second XOR inputs differ, and the five multiply-and-XOR rounds that
            // follow spread that difference into the higher bits.
            return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ this.Urgency.GetHashCode()) * FNV1Hash.Prime ^ this.TargetId.GetHashCode()) * FNV1Hash.Prime ^ this.ThreatLevel.GetHashCode()) * FNV1Hash.Prime ^ this.InfluenceType.GetHashCode()) * FNV1Hash.Prime ^ this.MatchImportance.GetHashCode()) * FNV1Hash.Prime ^ this.ShouldOverrideUrgency.GetHashCode()) * FNV1Hash.Prime ^ this.IsNormalHintPriority.GetHashCode();
        }
    }
}
