/*
 * Describes a CPU-AI step with an urgency, two enum-typed switch settings and two flags, each held
 * in a protected field behind a plain property. The setters do no checking, so any float and any
 * enum value, including one the enum does not name, is stored as given. Equals and GetHashCode
 * walk the five fields in one shared order, which keeps equal instances on equal hashes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 0x04, 0x0010, "TormetroJuegoShared")]
    [Guid("464c6f66-bee4-514e-6210-e18104c23de4")]
    [Hash(1166977438)]
    public class JuegoStep_CpuAi
    {
        protected float _Urgency;
        [Hash(-973749721)]
        [EbxFieldMeta(0x4133, 0x00000000, null, false, 0x0000)]
        [FieldIndex(4)]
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

        protected PlayerSwitchAssistantType _PlayerSwitchAssistantType;
        /// <summary>
        /// Enum-typed field: Equals compares it with the enum's ==, and GetHashCode uses the enum's
        /// own hash, which follows its underlying value.
        /// </summary>
        [Hash(-826885758)]
        [EbxFieldMeta(0x4085, 0x00000004, null, false, 0x0000)]
        [FieldIndex(0)]
        public PlayerSwitchAssistantType PlayerSwitchAssistantType
        {
            get
            {
                return this._PlayerSwitchAssistantType;
            }

            set
            {
                this._PlayerSwitchAssistantType = value;
            }
        }

        protected JuegoSwitchType _JuegoSwitchType;
        [Hash(-103850563)]
        [EbxFieldMeta(0x4085, 0x00000008, null, false, 0x0000)]
        [FieldIndex(1)]
        public JuegoSwitchType JuegoSwitchType
        {
            get
            {
                return this._JuegoSwitchType;
            }

            set
            {
                this._JuegoSwitchType = value;
            }
        }

        protected bool _ShouldOverrideUrgency;
        [Hash(20965131)]
        [EbxFieldMeta(0x40A3, 0x0000000C, null, false, 0x0000)]
        [FieldIndex(3)]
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
        [EbxFieldMeta(0x40A3, 0x0000000D, null, false, 0x0000)]
        [FieldIndex(2)]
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
            // Null or any non-matching type gives false rather than an exception; a subclass
            // instance passes the is test and is then compared on these five fields alone.
            if (obj == null || !(obj is JuegoStep_CpuAi))
            {
                return false;
            }

            JuegoStep_CpuAi t = (JuegoStep_CpuAi)obj;
            // The && chain stops at the first differing field; Urgency is compared with float ==,
            // so a NaN urgency makes an instance unequal even to itself.
            return this.Urgency == t.Urgency && this.PlayerSwitchAssistantType == t.PlayerSwitchAssistantType && this.JuegoSwitchType == t.JuegoSwitchType && this.ShouldOverrideUrgency == t.ShouldOverrideUrgency && this.IsNormalHintPriority == t.IsNormalHintPriority;
        }

        /// <summary>
        /// FNV-1 style hash with wrapping multiplication. The field order matches Equals, so equal
        /// instances hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            // Worked case: two instances that differ only in IsNormalHintPriority feed 0 against 1
            // into the final XOR, since bool hashes are 0 and 1, so their hashes differ in bit 0
            // only.
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ this.Urgency.GetHashCode()) * FNV1Hash.Prime ^ this.PlayerSwitchAssistantType.GetHashCode()) * FNV1Hash.Prime ^ this.JuegoSwitchType.GetHashCode()) * FNV1Hash.Prime ^ this.ShouldOverrideUrgency.GetHashCode()) * FNV1Hash.Prime ^ this.IsNormalHintPriority.GetHashCode();
        }
    }
}
