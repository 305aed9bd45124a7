/*
 * Holds a shooter ActorId, a HalfTypeAndSecsData clock time, a uint of flags and a byte,
 * FieldFlagChanged0. Both nested objects start as fresh instances. Equals and GetHashCode visit
 * the four fields in declaration order, so the hash is built from exactly the fields that equality
 * checks. Equals stops at the first field that differs.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 28, "TormetroJuegoShared")]
    [GuidAttribute("d673e9eb-3709-639f-4f6f-0ae221daab01")]
    [HashAttribute(-1988803921)]
    public class JuegoScenario_FailedShotData
    {
        /// <summary>
        /// Every record builds its own default ActorId and clock time. Two records share one of
        /// these objects only if a caller assigns the same instance to both.
        /// </summary>
        protected ActorId _ShooterId = new ActorId();

        protected HalfTypeAndSecsData _ClockTime = new HalfTypeAndSecsData();

        /// <summary>
        /// Flags is compared as a whole uint, and no bit is read on its own here. Two records that
        /// differ in any single bit are therefore unequal.
        /// </summary>
        protected uint _Flags;

        protected byte _FieldFlagChanged0;

        [HashAttribute(977915504)]
        [EbxFieldMetaAttribute(16418, 0U, null, false, 0)]
        [FieldIndexAttribute(0)]
        public ActorId ShooterId
        {
            get
            {
                return this._ShooterId;
            }
            set
            {
                this._ShooterId = value;
            }
        }

        [HashAttribute(92051349)]
        [EbxFieldMetaAttribute(16418, 12U, null, false, 0)]
        [FieldIndexAttribute(1)]
        public HalfTypeAndSecsData ClockTime
        {
            get
            {
                return this._ClockTime;
            }
            set
            {
                this._ClockTime = value;
            }
        }

        [HashAttribute(-815603312)]
        [EbxFieldMetaAttribute(16643, 20U, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint Flags
        {
            get
            {
                return this._Flags;
            }
            set
            {
                this._Flags = value;
            }
        }

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 24U, null, false, 0)]
        [FieldIndexAttribute(3)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// ShooterId and ClockTime are compared by value through their own Equals; Flags and
        /// FieldFlagChanged0 with ==.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (obj == null || !(obj is JuegoScenario_FailedShotData))
            {
                return false;
            }
            JuegoScenario_FailedShotData d = (JuegoScenario_FailedShotData)obj;
            return (object.Equals(ShooterId, d.ShooterId) && object.Equals(ClockTime, d.ClockTime) && Flags == d.Flags && FieldFlagChanged0 == d.FieldFlagChanged0);
        }

        /// <summary>
        /// Each step multiplies the running value by FNV1Hash.Prime and XORs in the next field's
        /// hash, in the order ShooterId, ClockTime, Flags, FieldFlagChanged0. ShooterId and
        /// ClockTime are dereferenced, so both must be non-null.
        /// </summary>
        public override System.Int32 GetHashCode()
        {
            return ((((((unchecked((FNV1Hash.Init * FNV1Hash.Prime)) ^ (ShooterId.GetHashCode())) * FNV1Hash.Prime) ^ (ClockTime.GetHashCode())) * FNV1Hash.Prime) ^ (Flags.GetHashCode())) * FNV1Hash.Prime) ^ (FieldFlagChanged0.GetHashCode());
        }
    }
}
