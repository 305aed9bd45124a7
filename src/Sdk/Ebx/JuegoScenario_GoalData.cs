/*
 * Holds a scorer ActorId, an assist ActorId, a HalfTypeAndSecsData clock time, a uint of flags and
 * a byte, FieldFlagChanged0. The three nested objects are created per record, so none is null
 * unless a setter assigns null. Equals checks the five fields in declaration order and returns
 * false at the first mismatch. GetHashCode folds the same five fields in the same order, so equal
 * records hash alike when the nested types' own pairs agree.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 40, "TormetroJuegoShared")]
    [GuidAttribute("dbabd7c0-1dfb-324c-aca7-f5fd90235762")]
    [HashAttribute(2111318153)]
    public class JuegoScenario_GoalData
    {
        protected ActorId _ScorerId = new ActorId();

        /// <summary>
        /// This is a separate instance from ScorerId, so changing one never changes the other.
        /// Nothing here stops scorer and assist from holding equal ids.
        /// </summary>
        protected ActorId _AssistId = new ActorId();

        protected HalfTypeAndSecsData _ClockTime = new HalfTypeAndSecsData();

        /// <summary>
        /// Compared as a whole uint, so a difference in any bit makes two records unequal.
        /// </summary>
        protected uint _Flags;

        protected byte _FieldFlagChanged0;

        [HashAttribute(-902716259)]
        [EbxFieldMetaAttribute(16418, 0U, null, false, 0)]
        [FieldIndexAttribute(0)]
        public ActorId ScorerId
        {
            get
            {
                return this._ScorerId;
            }
            set
            {
                this._ScorerId = value;
            }
        }

        [HashAttribute(826674025)]
        [EbxFieldMetaAttribute(16418, 12U, null, false, 0)]
        [FieldIndexAttribute(1)]
        public ActorId AssistId
        {
            get
            {
                return this._AssistId;
            }
            set
            {
                this._AssistId = value;
            }
        }

        [HashAttribute(92051349)]
        [EbxFieldMetaAttribute(16418, 24U, null, false, 0)]
        [FieldIndexAttribute(2)]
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
        [EbxFieldMetaAttribute(16643, 32U, null, false, 0)]
        [FieldIndexAttribute(3)]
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
        [EbxFieldMetaAttribute(16579, 36U, null, false, 0)]
        [FieldIndexAttribute(4)]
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
        /// The three nested fields are compared by value through their own Equals. Flags and
        /// FieldFlagChanged0 are compared by value.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (obj == null || !(obj is JuegoScenario_GoalData))
            {
                return false;
            }
            JuegoScenario_GoalData d = (JuegoScenario_GoalData)obj;
            return (object.Equals(ScorerId, d.ScorerId) && object.Equals(AssistId, d.AssistId) && object.Equals(ClockTime, d.ClockTime) && Flags == d.Flags && FieldFlagChanged0 == d.FieldFlagChanged0);
        }

        public override System.Int32 GetHashCode()
        {
            // After the seed come five XORs with four multiplications by FNV1Hash.Prime between
            // them. Swapping the ScorerId and AssistId values generally changes the hash, because
            // each sits at a different depth in the chain. ScorerId, AssistId and ClockTime are
            // dereferenced and must be non-null.
            return ((((((((unchecked((FNV1Hash.Init * FNV1Hash.Prime)) ^ (ScorerId.GetHashCode())) * FNV1Hash.Prime) ^ (AssistId.GetHashCode())) * FNV1Hash.Prime) ^ (ClockTime.GetHashCode())) * FNV1Hash.Prime) ^ (Flags.GetHashCode())) * FNV1Hash.Prime) ^ (FieldFlagChanged0.GetHashCode());
        }
    }
}
