/*
 * Holds four floats, two offsets, an exit speed and a turn time, as a value-like record. Equals
 * compares all four and GetHashCode combines the same four, so a field added to one must be added
 * to the other.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 16, "AnimationRailtracks")]
    [GuidAttribute("739a903e-ba4d-067f-f549-bd1ec6df6e26")]
    [HashAttribute(-1967472424)]
    public class EndStateV
    {
        protected float _OffsetX; // Offset: 0, Flags: 16691
        protected float _OffsetZ; // Offset: 4, Flags: 16691
        protected float _ExitSpeed; // Offset: 8, Flags: 16691
        protected float _TurnTime; // Offset: 12, Flags: 16691

        [HashAttribute(994990550)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float OffsetX
        {
            get
            {
                return _OffsetX;
            }
            set
            {
                _OffsetX = value;
            }
        }

        [HashAttribute(-1605798658)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float OffsetZ
        {
            get
            {
                return _OffsetZ;
            }
            set
            {
                _OffsetZ = value;
            }
        }

        [HashAttribute(741246462)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float ExitSpeed
        {
            get
            {
                return _ExitSpeed;
            }
            set
            {
                _ExitSpeed = value;
            }
        }

        [HashAttribute(-1498525127)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float TurnTime
        {
            get
            {
                return _TurnTime;
            }
            set
            {
                _TurnTime = value;
            }
        }

        public override bool Equals(object obj)
        {
            // Float == is false for NaN, so an instance with a NaN field is not Equal even to
            // itself, while positive and negative zero compare equal.
            if (obj == null || !(obj is EndStateV)) return false;
            EndStateV val = (EndStateV)obj;
            return OffsetX == val.OffsetX && OffsetZ == val.OffsetZ && ExitSpeed == val.ExitSpeed && TurnTime == val.TurnTime;
        }

        /// <summary>
        /// The result changes whenever a property is set, so an instance used as a dictionary key
        /// must not be modified.
        /// </summary>
        public override int GetHashCode()
        {
            // Starting from Init times Prime, the hash XORs in OffsetX. For each of OffsetZ,
            // ExitSpeed and TurnTime it then multiplies by a prime and XORs that value in, and the
            // final multiplier is the literal 16777619.
            return 
                (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ OffsetX.GetHashCode()) * FNV1Hash.Prime ^ OffsetZ.GetHashCode()) * FNV1Hash.Prime ^ ExitSpeed.GetHashCode())
            * 16777619 ^ TurnTime.GetHashCode();
        }
    }
}
