/*
 * Holds a save step with four direction and intensity floats, an urgency, two raw numbers
 * (SaveSubTypeBM and SaveTypeBM) and two flags, all as plain properties over protected fields.
 * Nothing relates the move values to the save values or limits their range; each float, ushort and
 * byte is stored as set. Equals and GetHashCode both go through the nine fields in the same order,
 * from MoveIntensity to SaveTypeBM, which keeps equal instances on equal hashes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 0x04, 0x001C, "TormetroJuegoShared")]
    [Guid("a91b6427-b6c6-7bdb-67e1-153a437feac7")]
    [Hash(163447711)]
    public class JuegoStep_GkSave
    {
        protected float _MoveIntensity;
        [Hash(-166183459)]
        [EbxFieldMeta(0x4133, 0x00000000, null, false, 0x0000)]
        [FieldIndex(3)]
        public float MoveIntensity
        {
            get
            {
                return this._MoveIntensity;
            }

            set
            {
                this._MoveIntensity = value;
            }
        }

        /// <summary>
        /// SaveDirection and MoveDirection are single floats, not vectors; the code fixes no unit
        /// or range for them.
        /// </summary>
        protected float _SaveDirection;
        [Hash(-776189183)]
        [EbxFieldMeta(0x4133, 0x00000004, null, false, 0x0000)]
        [FieldIndex(0)]
        public float SaveDirection
        {
            get
            {
                return this._SaveDirection;
            }

            set
            {
                this._SaveDirection = value;
            }
        }

        protected float _Urgency;
        [Hash(-973749721)]
        [EbxFieldMeta(0x4133, 0x00000008, null, false, 0x0000)]
        [FieldIndex(8)]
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

        /// <summary>
        /// SaveIntensity and MoveIntensity are independent fields; setting one never changes the
        /// other.
        /// </summary>
        protected float _SaveIntensity;
        [Hash(159829339)]
        [EbxFieldMeta(0x4133, 0x0000000C, null, false, 0x0000)]
        [FieldIndex(1)]
        public float SaveIntensity
        {
            get
            {
                return this._SaveIntensity;
            }

            set
            {
                this._SaveIntensity = value;
            }
        }

        protected float _MoveDirection;
        [Hash(-271103329)]
        [EbxFieldMeta(0x4133, 0x00000010, null, false, 0x0000)]
        [FieldIndex(2)]
        public float MoveDirection
        {
            get
            {
                return this._MoveDirection;
            }

            set
            {
                this._MoveDirection = value;
            }
        }

        /// <summary>
        /// Held as a ushort and compared as a number, so each of its 65536 values is distinct to
        /// Equals; no bits are masked or decoded here.
        /// </summary>
        protected ushort _SaveSubTypeBM;
        [Hash(983218559)]
        [EbxFieldMeta(0x40E3, 0x00000014, null, false, 0x0000)]
        [FieldIndex(5)]
        public ushort SaveSubTypeBM
        {
            get
            {
                return this._SaveSubTypeBM;
            }

            set
            {
                this._SaveSubTypeBM = value;
            }
        }

        protected bool _ShouldOverrideUrgency;
        [Hash(20965131)]
        [EbxFieldMeta(0x40A3, 0x00000016, null, false, 0x0000)]
        [FieldIndex(7)]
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
        [EbxFieldMeta(0x40A3, 0x00000017, null, false, 0x0000)]
        [FieldIndex(6)]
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

        /// <summary>
        /// A byte, so it holds 0 to 255; it is the last field folded into the hash.
        /// </summary>
        protected byte _SaveTypeBM;
        [Hash(-1759337678)]
        [EbxFieldMeta(0x40C3, 0x00000018, null, false, 0x0000)]
        [FieldIndex(4)]
        public byte SaveTypeBM
        {
            get
            {
                return this._SaveTypeBM;
            }

            set
            {
                this._SaveTypeBM = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is JuegoStep_GkSave))
            {
                return false;
            }

            JuegoStep_GkSave t = (JuegoStep_GkSave)obj;
            // Nine comparisons in one && chain, floats by ==; for example, MoveIntensity 0.5
            // against 0.5 with SaveDirection 1 against -1 stops at the second test with false.
            return this.MoveIntensity == t.MoveIntensity && this.SaveDirection == t.SaveDirection && this.Urgency == t.Urgency && this.SaveIntensity == t.SaveIntensity && this.MoveDirection == t.MoveDirection && this.SaveSubTypeBM == t.SaveSubTypeBM && this.ShouldOverrideUrgency == t.ShouldOverrideUrgency && this.IsNormalHintPriority == t.IsNormalHintPriority && this.SaveTypeBM == t.SaveTypeBM;
        }

        /// <summary>
        /// FNV-1 style combine over nine fields in Equals order. Unchecked keeps the repeated
        /// multiplications from throwing on overflow.
        /// </summary>
        public override int GetHashCode()
        {
            // Worked case: SaveTypeBM 4 against 5 enters the last XOR as 4 and 5, since a byte's
            // hash is its value, with no multiply after it, so the hashes differ only in bit 0; a
            // change in MoveIntensity instead passes through eight more multiplications.
            return (((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ this.MoveIntensity.GetHashCode()) * FNV1Hash.Prime ^ this.SaveDirection.GetHashCode()) * FNV1Hash.Prime ^ this.Urgency.GetHashCode()) * FNV1Hash.Prime ^ this.SaveIntensity.GetHashCode()) * FNV1Hash.Prime ^ this.MoveDirection.GetHashCode()) * FNV1Hash.Prime ^ this.SaveSubTypeBM.GetHashCode()) * FNV1Hash.Prime ^ this.ShouldOverrideUrgency.GetHashCode()) * FNV1Hash.Prime ^ this.IsNormalHintPriority.GetHashCode()) * FNV1Hash.Prime ^ this.SaveTypeBM.GetHashCode();
        }
    }
}
