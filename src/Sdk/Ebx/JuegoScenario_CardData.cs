/*
 * Pairs a HalfTypeAndSecsData clock time with a byte, FieldFlagChanged0, as a record compared by
 * value. Equals and GetHashCode walk both fields in the same order. Equal records therefore hash
 * alike, provided HalfTypeAndSecsData's own Equals and GetHashCode agree.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 12, "TormetroJuegoShared")]
    [GuidAttribute("4dab1bf5-bc05-64e9-5ccb-346bbdaec4af")]
    [HashAttribute(-355195921)]
    public class JuegoScenario_CardData
    {
        /// <summary>
        /// Starts as a fresh instance so that GetHashCode can dereference it. If null is assigned
        /// through the setter, GetHashCode throws, while Equals still works through object.Equals.
        /// </summary>
        protected HalfTypeAndSecsData _ClockTime = new HalfTypeAndSecsData();

        /// <summary>
        /// A raw byte with no enforced range. Every value from 0 to 255 is stored and compared
        /// exactly as given.
        /// </summary>
        protected byte _FieldFlagChanged0;

        [HashAttribute(92051349)]
        [EbxFieldMetaAttribute(16418, 0U, null, false, 0)]
        [FieldIndexAttribute(0)]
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

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 8U, null, false, 0)]
        [FieldIndexAttribute(1)]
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
        /// ClockTime is matched by value through its own Equals, so separately built but equal
        /// clock times match. FieldFlagChanged0 is matched by value.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (obj == null || !(obj is JuegoScenario_CardData))
            {
                return false;
            }
            JuegoScenario_CardData d = (JuegoScenario_CardData)obj;
            return (object.Equals(ClockTime, d.ClockTime) && FieldFlagChanged0 == d.FieldFlagChanged0);
        }

        public override System.Int32 GetHashCode()
        {
            // The seed is XORed with the ClockTime hash, multiplied by FNV1Hash.Prime, then XORed
            // with the hash of FieldFlagChanged0.
            return (((unchecked((FNV1Hash.Init * FNV1Hash.Prime)) ^ (ClockTime.GetHashCode())) * FNV1Hash.Prime) ^ (FieldFlagChanged0.GetHashCode()));
        }
    }
}
